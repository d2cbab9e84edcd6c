using System;
using System.Threading;
using System.Security;
using System.Threading.Tasks;



using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;


namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyGatewayProfileBindingApi : IDisposable, IPolicyGatewayProfileBindingApi, IPolicyGatewayProfileBindingApiSync, IApiAccessor, IPolicyGatewayProfileBindingApiAsync
    {
        /// <summary>
        /// Read Flood Protection Profile Binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="localeServicesId">LocaleService ID</param>
        /// <param name="floodProtectionProfileBindingId">Flood Protection Profile Binding identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FloodProtectionProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesFloodProtectionProfileBindingAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task from such a context therefore does not
            // deadlock waiting for it.
            ApiResponse<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(orgId, projectId, tier1Id, localeServicesId, floodProtectionProfileBindingId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned, and status code and headers are dropped.
            // Callers who need them use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Flood Protection Profile Binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="localeServicesId">LocaleService ID</param>
        /// <param name="floodProtectionProfileBindingId">Flood Protection Profile Binding identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FloodProtectionProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesFloodProtectionProfileBinding");

            // All five identifiers have passed their null checks by here. Only null is rejected,
            // and it raises ApiException with status 400 before any request is sent. An empty
            // string passes the check.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET here sends no body, so no request content types are listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value. With the empty list
            // above, whether that happens rests entirely on ClientUtils.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response type, matching the model the response is
            // deserialized into.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a non-null value for the list above.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must equal a placeholder in the request path with its braces removed, so
            // "org-id" fills "{org-id}". A key that is renamed or misspelt no longer matches its
            // placeholder.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString( orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString( projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString( tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString( localeServicesId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString( floodProtectionProfileBindingId, null)); // path parameter

            // The API key travels in a header literally named "ApiKeyAuth", not in Authorization.
            // A null or empty result from GetApiKeyWithPrefix sends no key header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header value is exactly what GetApiKeyWithPrefix returns, including any
                // prefix configured for "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials go out only when the user name is non-empty and the password holds
            // at least one character. A user name with a null or empty password sends no Basic
            // header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "Basic " followed by the Base64 of "username:password". For user
                // "user" and password "pw" the header is "Basic dXNlcjpwdw==".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The three credential checks are independent. An access token does not stop Basic
            // credentials from being added, nor the reverse, so both Authorization branches can
            // run in one call.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is appended as stored, with no encoding. A token "abc" gives "Bearer
                // abc".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If ExceptionFactory is null, or it returns null for this response, the response
            // reaches the caller whatever its status code. Only an exception the factory returns
            // is thrown.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name without the WithHttpInfo or Async suffix.
                // Any factory logic keyed on the name therefore sees the same string from every
                // variant of one operation.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesFloodProtectionProfileBinding", localVarResponse);
                // This throws only after the request has completed, so the server has already
                // handled it.
                if (exception != null) throw exception;
            }

            // The full response, with status, headers and Data, is returned. A null Data is passed
            // through as is.
            return localVarResponse;
        }

        /// <summary>
        /// Read Session Timer Profile Binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="localeServicesId">LocaleService ID</param>
        /// <param name="sessionTimerProfileBindingId">Session Timer Profile Binding identifier.</param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        public LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesSessionTimerProfileBinding(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId)
        {
            // This synchronous variant blocks the calling thread and goes through this.Client, not
            // AsynchronousClient. It takes no cancellation token.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesSessionTimerProfileBindingWithHttpInfo(orgId, projectId, tier1Id, localeServicesId, sessionTimerProfileBindingId);
            // Only the body is returned. Use the WithHttpInfo variant to see status or headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Session Timer Profile Binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="localeServicesId">LocaleService ID</param>
        /// <param name="sessionTimerProfileBindingId">Session Timer Profile Binding identifier.</param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesSessionTimerProfileBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesSessionTimerProfileBinding");

            // The five identifiers, including localeServicesId, have passed their null checks.
            // Empty strings are not rejected.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString( orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString( projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString( tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString( localeServicesId, null)); // path parameter
            // This key must match "{session-timer-profile-binding-id}" in the locale-services path
            // used below.
            localVarRequestOptions.PathParameters.Add("session-timer-profile-binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString( sessionTimerProfileBindingId, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same composition as the other readers: "Basic " plus Base64 of
                // "username:password", sent only when both are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Runs whether or not the Basic branch above ran.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The sync and async locale-services session-timer reads pass this same name to
                // the factory.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesSessionTimerProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when no factory exception was thrown.
            return localVarResponse;
        }

        /// <summary>
        /// Read Session Timer Profile Binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="localeServicesId">LocaleService ID</param>
        /// <param name="sessionTimerProfileBindingId">Session Timer Profile Binding identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SessionTimerProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesSessionTimerProfileBindingAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper adds no checks of its own. Null identifiers are rejected inside
            // the WithHttpInfoAsync call.
            ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(orgId, projectId, tier1Id, localeServicesId, sessionTimerProfileBindingId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, and status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Session Timer Profile Binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="localeServicesId">LocaleService ID</param>
        /// <param name="sessionTimerProfileBindingId">Session Timer Profile Binding identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionTimerProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesSessionTimerProfileBinding");

            // Fresh options per call, so headers from one request never leak into the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString( orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString( projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString( tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString( localeServicesId, null)); // path parameter
            // The key must equal the placeholder in the locale-services path, braces removed.
            localVarRequestOptions.PathParameters.Add("session-timer-profile-binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString( sessionTimerProfileBindingId, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header, sent only when user name and password are both non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of the Basic check above, so both can be added in one call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous locale-services read.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesSessionTimerProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response, including status and headers, for callers that need more than Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read Session Timer Profile Binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="sessionTimerProfileBindingId">Session Timer Profile Binding identifier.</param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        public LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetTier1SessionTimerProfileBinding(string orgId, string projectId, string tier1Id, string sessionTimerProfileBindingId)
        {
            // This overload reads the binding directly under the tier-1 gateway. It takes no
            // localeServicesId, and its path has no locale-services segment.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1SessionTimerProfileBindingWithHttpInfo(orgId, projectId, tier1Id, sessionTimerProfileBindingId);
            // Returns only the body of the binding read directly under the tier-1 gateway.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Session Timer Profile Binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="sessionTimerProfileBindingId">Session Timer Profile Binding identifier.</param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetTier1SessionTimerProfileBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string sessionTimerProfileBindingId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SessionTimerProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SessionTimerProfileBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SessionTimerProfileBinding");

            // The four identifiers of the tier-1-level path have passed their null checks. As
            // elsewhere, empty strings are not rejected.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString( orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString( projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString( tier1Id, null)); // path parameter
            // Only four path keys are set here, one for each placeholder in the shorter path that
            // skips locale services. Adding a "locale-services-id" key would match nothing in this
            // path.
            localVarRequestOptions.PathParameters.Add("session-timer-profile-binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString( sessionTimerProfileBindingId, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built the same way as in the other readers, and only when
                // both user name and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // An access token adds its own Authorization entry independently of the Basic check
            // above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name passed matches the sync and async variants of the tier-1-level read,
                // not the locale-services read.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1SessionTimerProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Session Timer Profile Binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="sessionTimerProfileBindingId">Session Timer Profile Binding identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SessionTimerProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetTier1SessionTimerProfileBindingAsync(string orgId, string projectId, string tier1Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The continuation does not resume on the caller's context, as in the other async
            // wrappers.
            ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1SessionTimerProfileBindingWithHttpInfoAsync(orgId, projectId, tier1Id, sessionTimerProfileBindingId, cancellationToken).ConfigureAwait(false);
            // Status and headers are discarded here. The WithHttpInfoAsync variant keeps them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Session Timer Profile Binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="sessionTimerProfileBindingId">Session Timer Profile Binding identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionTimerProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetTier1SessionTimerProfileBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SessionTimerProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SessionTimerProfileBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SessionTimerProfileBinding");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString( orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString( projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString( tier1Id, null)); // path parameter
            // The keys must match the four placeholders of the tier-1-level path exactly.
            localVarRequestOptions.PathParameters.Add("session-timer-profile-binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString( sessionTimerProfileBindingId, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the other methods, a bearer token is added even when Basic credentials
                // were added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the synchronous tier-1-level read, so one
                // factory rule covers both.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1SessionTimerProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when no factory exception was produced for this response.
            return localVarResponse;
        }

        /// <summary>
        /// Attach FloodProtectionProfileBindingMap to Tier1 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="floodProtectionProfileBindingId">FloodProtectionProfileBindingMap identifier.</param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMap(string orgId, string projectId, string tier1Id, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap)
        {
            // The response is discarded. Callers who need the status or headers of the PATCH must
            // call the WithHttpInfo variant directly.
            OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMapWithHttpInfo(orgId, projectId, tier1Id, floodProtectionProfileBindingId, floodProtectionProfileBindingMap);
        }
    }
}
