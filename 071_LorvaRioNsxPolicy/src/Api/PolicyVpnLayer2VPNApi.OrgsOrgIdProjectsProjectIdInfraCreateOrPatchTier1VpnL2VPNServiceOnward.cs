using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpnLayer2VPNApi : IDisposable, IPolicyVpnLayer2VPNApi, IPolicyVpnLayer2VPNApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyVpnLayer2VPNApiAsync
    {

        /// <summary>
        /// Configuration for Layer 2 VPN service In case you are patching a Layer 2 VPN service, you must specify updated value for &#39;revision&#39; property. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 identifier.</param>
        /// <param name="serviceId">Service identifier.</param>
        /// <param name="l2VPNService">Layer 2 VPN service configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNServiceWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, LorvaRio.Nsx.Policy.Model.L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNService");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNService");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNService");
            // verify the required parameter 'l2VPNService' is set
            if (l2VPNService == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l2VPNService' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNService");

            // A new RequestOptions is built for each call. Headers, path values and the body of
            // one request therefore never leak into another, including concurrent calls on the
            // same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            List<string> localVarHttpContentTypes = new List<string>{"application/json"};
            // The Content-Type header is added only when a type is selected from the list. When
            // the selection is null, no Content-Type entry is set here.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            List<string> localVarHttpHeaderAccepts = new List<string>{"application/json"};
            // The same rule applies to Accept. The header is added only when the selection is
            // non-null.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

              // Each key must match a placeholder in the path template of the request below, such
              // as "tier-1-id" for "{tier-1-id}". Renaming one side alone leaves that placeholder
              // unfilled. Only null identifiers were rejected above, so an empty string is passed
              // on as it stands.
              localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId));
 localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId));
 localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id));
 localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId));
            // The service object becomes the request body, sent as JSON by PATCH to the service
            // path. The summary's rule about the updated "revision" value applies to this object.
            localVarRequestOptions.Data = l2VPNService;

            // The key is looked up twice, once for the test and once for the value. An empty or
            // missing key sends no "ApiKeyAuth" header. Configuration must be set before any call,
            // because it is dereferenced here without a null check.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials go out only when both the user name and the password are
            // non-empty. A null or zero-length SecureString skips this step even when a user name
            // is set.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The credential is "user:password" in Base64. For example, user "user" and
                // password "pw" give "user:pw", seven bytes, sent as "Basic dXNlcjpwdw==". The
                // SecureString becomes a plain string only for this concatenation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // When a user name, a non-empty password and an access token are all configured,
                // this adds a second "Authorization" entry after the Basic one. The checks are
                // independent, so neither scheme suppresses the other, and the entries follow the
                // order of these steps.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the response is returned whatever its status code, so the caller
            // has to inspect it. A factory that returns null also lets the response through. The
            // first argument is the operation name the factory receives for this call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNService", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response, including status and headers, goes back to the caller. Its body is
            // typed as object because the operation defines no result.
            return localVarResponse;
        }

        /// <summary>
        /// none 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 identifier.</param>
        /// <param name="serviceId">Service identifier.</param>
        /// <param name="sessionId">Session identifier.</param>
        /// <param name="l2VPNSession">Layer 2 VPN session configuration</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSession(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.L2VPNSession l2VPNSession)
        {
             // The response is discarded. Failures reach the caller only as exceptions thrown by
             // the call below, either the 400 ApiException for a null argument or whatever the
             // exception factory returns.
             OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionWithHttpInfo(orgId, projectId, tier1Id, serviceId, sessionId, l2VPNSession);
        }

        /// <summary>
        /// none 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 identifier.</param>
        /// <param name="serviceId">Service identifier.</param>
        /// <param name="sessionId">Session identifier.</param>
        /// <param name="l2VPNSession">Layer 2 VPN session configuration</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.L2VPNSession l2VPNSession)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSession");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSession");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSession");
            // verify the required parameter 'l2VPNSession' is set
            if (l2VPNSession == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l2VPNSession' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSession");

            // This is the blocking session update. It builds its request the same way as the
            // service call, uses Client instead of AsynchronousClient, and accepts no cancellation
            // token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            List<string> localVarHttpContentTypes = new List<string>{"application/json"};
            // The Content-Type header is added only when the selection is non-null.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            List<string> localVarHttpHeaderAccepts = new List<string>{"application/json"};
            // The Accept header is added only when the selection is non-null.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

              // Only null was rejected above, so an empty identifier is passed on unchanged.
              localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId));
 localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId));
 localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id));
 localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId));
 // The session path nests under the service path. Service-id and session-id must both be present,
 // or the template keeps a literal placeholder.
 localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId));
            // The session object is the body of a PATCH to "sessions/{session-id}" under the given
            // service.
            localVarRequestOptions.Data = l2VPNSession;

            // The credential steps here match the service call. API key, Basic and Bearer are each
            // added independently when their values are non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Patch<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            // The operation name passed here is the same for the blocking and task forms of the
            // session update, so a factory cannot tell them apart by name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSession", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned. Its body is untyped because the operation defines no
            // result.
            return localVarResponse;
        }

        /// <summary>
        /// Object(void) none
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 identifier.</param>
        /// <param name="serviceId">Service identifier.</param>
        /// <param name="sessionId">Session identifier.</param>
        /// <param name="l2VPNSession">Layer 2 VPN session configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default)
        {
            // The inner task is awaited rather than returned, so its exceptions surface from this
            // method. ConfigureAwait(false) skips resuming on the caller's synchronization
            // context, which keeps callers that block on this task from deadlocking on a
            // single-threaded context.
            await OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionWithHttpInfoAsync(orgId, projectId, tier1Id, serviceId, sessionId, l2VPNSession, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Object(void) none
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 identifier.</param>
        /// <param name="serviceId">Service identifier.</param>
        /// <param name="sessionId">Session identifier.</param>
        /// <param name="l2VPNSession">Layer 2 VPN session configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSession");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSession");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSession");
            // verify the required parameter 'l2VPNSession' is set
            if (l2VPNSession == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l2VPNSession' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSession");

            // This is the task form of the session update. It differs from the blocking form only
            // in using AsynchronousClient and forwarding the cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            List<string> localVarHttpContentTypes = new List<string>{"application/json"};
            // The Content-Type header is added only when a type is selected.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            List<string> localVarHttpHeaderAccepts = new List<string>{"application/json"};
            // The Accept header is added only when a type is selected.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

              localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId));
 localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId));
 localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id));
 localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId));
 // The path keys must stay identical to those of the blocking form, because both forms fill the
 // same template.
 localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId));
            localVarRequestOptions.Data = l2VPNSession;

            // The credential handling matches the blocking form, including the possible second
            // Authorization entry when both Basic and Bearer values are set.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, a failed status reaches the caller only inside the returned
            // response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSession", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller of the task form receives the response once the await completes on a pool
            // thread, because of ConfigureAwait(false).
            return localVarResponse;
        }

        /// <summary>
        /// none 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 identifier.</param>
        /// <param name="serviceId">Service identifier.</param>
        /// <param name="sessionId">Layer 2 VPN session identifier</param>
        /// <param name="l2VPNSessionData">Layer 2 VPN session configuration</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.L2VPNSessionData l2VPNSessionData)
        {
             // The response is discarded. Errors surface only as exceptions from the call below.
             OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodesWithHttpInfo(orgId, projectId, tier1Id, serviceId, sessionId, l2VPNSessionData);
        }

        /// <summary>
        /// none 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 identifier.</param>
        /// <param name="serviceId">Service identifier.</param>
        /// <param name="sessionId">Layer 2 VPN session identifier</param>
        /// <param name="l2VPNSessionData">Layer 2 VPN session configuration</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodesWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.L2VPNSessionData l2VPNSessionData)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes");
            // verify the required parameter 'l2VPNSessionData' is set
            if (l2VPNSessionData == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l2VPNSessionData' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes");

            // This is the peer-code session call. Path and headers are built as in the session
            // update, but the body type is L2VPNSessionData and the request method is POST.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            List<string> localVarHttpContentTypes = new List<string>{"application/json"};
            // The Content-Type header is added only when the selection is non-null.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            List<string> localVarHttpHeaderAccepts = new List<string>{"application/json"};
            // The Accept header is added only when the selection is non-null.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

              // The keys must match the placeholders in the action-qualified template used below.
              localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId));
 localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId));
 localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id));
 localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId));
 // The session-id here names the session to create from the peer codes in the body.
 localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId));
            // This body is sent by POST, not PATCH, to the session path with the
            // "action=create_with_peer_code" query already written into the template. The path
            // values are substituted before the "?", so the query part never changes.
            localVarRequestOptions.Data = l2VPNSessionData;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials require a non-empty user name and a non-empty SecureString
            // password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Post<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}?action=create_with_peer_code", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name carries the "FromPeerCodes" suffix, so a factory keyed on
                // names can treat peer-code creation apart from a plain session update.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned without a typed body.
            return localVarResponse;
        }

        /// <summary>
        /// Object(void) none
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 identifier.</param>
        /// <param name="serviceId">Service identifier.</param>
        /// <param name="sessionId">Layer 2 VPN session identifier</param>
        /// <param name="l2VPNSessionData">Layer 2 VPN session configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodesAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.L2VPNSessionData l2VPNSessionData, System.Threading.CancellationToken cancellationToken = default)
        {
            // The inner task is awaited with ConfigureAwait(false) for the same reasons as in the
            // session wrapper. Its exceptions propagate out of this method.
            await OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodesWithHttpInfoAsync(orgId, projectId, tier1Id, serviceId, sessionId, l2VPNSessionData, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Object(void) none
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 identifier.</param>
        /// <param name="serviceId">Service identifier.</param>
        /// <param name="sessionId">Layer 2 VPN session identifier</param>
        /// <param name="l2VPNSessionData">Layer 2 VPN session configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodesWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.L2VPNSessionData l2VPNSessionData, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes");
            // verify the required parameter 'l2VPNSessionData' is set
            if (l2VPNSessionData == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l2VPNSessionData' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes");

            // This is the task form of the peer-code call. It uses AsynchronousClient and forwards
            // the cancellation token, which the blocking form cannot accept.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            List<string> localVarHttpContentTypes = new List<string>{"application/json"};
            // The Content-Type header is added only when a type is selected.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            List<string> localVarHttpHeaderAccepts = new List<string>{"application/json"};
            // The Accept header is added only when a type is selected.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

              localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId));
 localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId));
 localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id));
 localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId));
 localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId));
            // This body is sent by POST to the same action-qualified path as the blocking form.
            localVarRequestOptions.Data = l2VPNSessionData;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The credential is "user:password" in Base64, built exactly as in the other
                // calls.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PostAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}?action=create_with_peer_code", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A factory that returns null leaves the response to be returned as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// L2VPNService none
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 identifier.</param>
        /// <param name="serviceId">Service identifier.</param>
        /// <param name="l2VPNService">Layer 2 VPN service configuration</param>
        /// <returns>L2VPNService</returns>
        public LorvaRio.Nsx.Policy.Model.L2VPNService OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNService(string orgId, string projectId, string tier1Id, string serviceId, LorvaRio.Nsx.Policy.Model.L2VPNService l2VPNService)
        {
            // The CreateOrUpdate service call is separate from the CreateOrPatch service method
            // above. It expects an L2VPNService back rather than an untyped object.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNService> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNServiceWithHttpInfo(orgId, projectId, tier1Id, serviceId, l2VPNService);
            // Only the body is returned. The status code and headers are dropped, so callers that
            // need them must use the WithHttpInfo form.
            return localVarResponse.Data;
        }
    }
}
