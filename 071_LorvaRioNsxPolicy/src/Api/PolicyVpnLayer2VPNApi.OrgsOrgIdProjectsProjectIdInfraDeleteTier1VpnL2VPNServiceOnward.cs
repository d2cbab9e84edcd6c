/*
 * Builds and sends authenticated HTTP DELETE and GET requests for one Tier-1 L2VPN service, or for
 * one session under that service, each addressed by org, project, Tier-1 and service identifiers.
 * The code is one part of a partial API class. Thin public entry points forward to WithHttpInfo
 * workers, which come in synchronous and asynchronous forms. Every worker takes the same steps in
 * order: it rejects null identifiers with an ApiException carrying 400, builds RequestOptions with
 * Accept, path parameters and whatever credentials Configuration holds, sends through Client or
 * AsynchronousClient, then lets the optional ExceptionFactory decide whether the response becomes
 * a thrown exception. Read entry points unwrap Data, while the session delete entry points discard
 * the response.
 */
using System;
using System.Net;
using System.Security;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpnLayer2VPNApi : IDisposable, IPolicyVpnLayer2VPNApi, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Delete Tier1 L2VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNServiceWithHttpInfoAsync(string orgId,string projectId,string tier1Id,string serviceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNService");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNService");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNService");

            // The four null checks above run before anything is built, so a missing identifier
            // fails locally with status 400 and no request goes out. An empty string is not null,
            // so it passes these checks and is still placed in the path. A fresh RequestOptions is
            // created per call, so headers and path values never carry over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list of content types is empty because a DELETE here sends no body. The selector
            // below gets nothing to choose from.
            String[] _contentTypes = new String[] {
            };
            // Only JSON is listed as acceptable. That list is what the Accept selector below picks
            // from.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is only set if the selector returns a non-null value for the
            // empty list. Otherwise the request goes out without that header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null guard keeps a null value out of HeaderParameters rather than adding an
            // entry with no value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is chosen from the single JSON entry declared above.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, the Accept header is only added when the selector produced
            // something.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key is spelled exactly like a {…} placeholder in the request path passed to
            // DeleteAsync below. Renaming one side without the other leaves that placeholder
            // unmatched. For orgId "o1", projectId "p1", tier1Id "t1" and serviceId "s1", the
            // pairs are org-id=o1, project-id=p1, tier-1-id=t1 and service-id=s1.
            // ParameterToString is called with a null format argument for each one.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read from Configuration once for the check and again here. The header
                // carries whatever prefix GetApiKeyWithPrefix attaches. When no ApiKeyAuth key is
                // configured, or it is empty, this header is left out entirely.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This runs only when both a non-empty Username and a Password with Length above
                // zero are present. The header value is "Basic " followed by the Base64 encoding
                // of username, colon, and the string form of the SecureString password. For user
                // "ops" and password "pw", the text "ops:pw" is encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This block runs after the Basic block and uses the same header name,
                // "Authorization". A configured AccessToken is sent as "Bearer " plus the token,
                // unchanged.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no ExceptionFactory is set, the response is returned as received, whatever its
            // status. Any inspection of the status is then left to the caller.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the WithHttpInfo or Async
                // suffix, together with the full response. This lets one shared factory tell the
                // operations apart.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNService", localVarResponse);
                // A null result from the factory means it accepted the response as a success for
                // this call.
                if (_exception != null)
                {
                    // The exception built by the factory is thrown instead of returning the
                    // response. The caller never sees the response object in that case.
                    throw _exception;
                }
            }

            // The caller receives the whole ApiResponse, not just a payload. For a delete, the
            // Object type parameter carries no model.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Tier1 L2VPN Session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSession(string orgId,string projectId,string tier1Id,string serviceId,string sessionId)
        {
             // The synchronous session delete is a void wrapper. It runs the full worker,
             // including validation, authentication and the ExceptionFactory check, and then drops
             // the returned response. As a result, failures surface only as exceptions.
             OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSessionWithHttpInfo(orgId, projectId, tier1Id, serviceId, sessionId);
        }

        /// <summary>
        /// Delete Tier1 L2VPN Session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSessionWithHttpInfo(string orgId,string projectId,string tier1Id,string serviceId,string sessionId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSession");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSession");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSession");

            // The five null checks cover every level of the session path, from orgId down to
            // sessionId. The first null one found throws, so later arguments are not examined.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is left empty because a session delete sends no body, the same as the
            // service delete.
            String[] _contentTypes = new String[] {
            };
            // JSON is the only Accept candidate for this DELETE as well.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is only attached when the selector hands back a value for the empty
            // list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only if the selector returned a value, mirroring the Content-Type
            // step above.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These path keys must keep matching the {org-id}, {project-id}, {tier-1-id},
            // {service-id} and {session-id} placeholders in the Delete call below. For sessionId
            // "x9" under service "s1", the last two pairs are service-id=s1 and session-id=x9.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            // The session-id pair is what separates this path from the service path. Without it,
            // the {session-id} placeholder in the template would have no value.
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when Configuration yields a non-empty prefixed
                // key, the same as in every other worker.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both parts. A username with an empty or null SecureString
                // password skips this block entirely.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is added whenever it is non-empty, regardless of whether the Basic
                // block ran just before.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            // This is the synchronous path: this.Client.Delete blocks the calling thread until the
            // response is back, and it takes no cancellation token.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the session delete's base name, so the factory
                // can handle it apart from the service calls.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSession", localVarResponse);
                if (_exception != null)
                {
                    // The thrown exception replaces the return value, so code after the call in
                    // the void wrapper never runs.
                    throw _exception;
                }
            }

            // The full response is returned to the wrapper, which discards it.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Tier1 L2VPN Session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSessionAsync(string orgId,string projectId,string tier1Id,string serviceId,string sessionId, System.Threading.CancellationToken cancellationToken = default)
        {
             // The async session delete awaits the worker and returns no value.
             // ConfigureAwait(false) lets the continuation run without returning to the caller's
             // synchronization context. Exceptions raised by validation or the ExceptionFactory
             // propagate through the awaited task.
             await OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSessionWithHttpInfoAsync(orgId, projectId, tier1Id, serviceId, sessionId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Tier1 L2VPN Session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSessionWithHttpInfoAsync(string orgId,string projectId,string tier1Id,string serviceId,string sessionId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSession");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSession");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSession");

            // The async worker validates exactly as the synchronous one does. A null argument
            // therefore faults the returned task with the same ApiException carrying 400, before
            // any I/O starts.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body content-type list is empty, as in the other DELETE workers.
            String[] _contentTypes = new String[] {
            };
            // JSON is the single acceptable response type.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is only set if the selector returns non-null for the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when a value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path pairs are built in the same order and with the same keys as the synchronous
            // session worker. Both therefore target the same URL for the same arguments.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            // The session-id value completes the five placeholders of the session template used
            // below.
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is looked up a second time here for the header value
                // itself.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built only when a username and a non-empty password are both
                // present. The password is turned into a plain string for the encoding step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added last among the credential headers.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellationToken passed to DeleteAsync can abort the request.
            // ConfigureAwait(false) avoids resuming on the caller's context. The factory check
            // below only runs once a response has come back.
            if (ExceptionFactory != null)
            {
                // The factory is handed the same operation name the synchronous session delete
                // uses, so one mapping covers both paths.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSession", localVarResponse);
                if (_exception != null)
                {
                    // Throwing here faults the task returned to the caller.
                    throw _exception;
                }
            }

            // The complete ApiResponse reaches the async wrapper, which ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// Read Tier1 L2VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <returns>L2VPNService</returns>
        public L2VPNService OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNService(string orgId,string projectId,string tier1Id,string serviceId)
        {
            // The synchronous service read returns only the payload. Status code and headers are
            // dropped, and all validation and error mapping happen inside the worker.
            EvteTo.Binding.OpenApi.Client.ApiResponse<L2VPNService> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNServiceWithHttpInfo(orgId, projectId, tier1Id, serviceId);
            // Data is the deserialized L2VPNService. Whether it can be null for an empty body
            // depends on the client, so callers who need the status should use the WithHttpInfo
            // form instead.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Tier1 L2VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <returns>ApiResponse of L2VPNService</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<L2VPNService> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNServiceWithHttpInfo(string orgId,string projectId,string tier1Id,string serviceId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNService");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNService");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNService");

            // The four null checks match the service delete. A read of a service needs no session
            // identifier.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content types are offered.
            String[] _contentTypes = new String[] {
            };
            // JSON is requested because the response is deserialized into L2VPNService.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is only added when the selector returns a value for the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is set only for a non-null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Four path pairs fill the service template used by Get below, whose placeholders end
            // at {service-id}.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is included only when a non-empty prefixed key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header requires both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is added whenever an access token is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<L2VPNService>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}", localVarRequestOptions, this.Configuration);

            // this.Client.Get is typed with L2VPNService, so the response Data is that model. The
            // call blocks and cannot be cancelled.
            if (ExceptionFactory != null)
            {
                // The factory sees the service read's base name and the typed response.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNService", localVarResponse);
                if (_exception != null)
                {
                    // A factory-built exception is thrown in place of returning the response.
                    throw _exception;
                }
            }

            // The caller gets the typed response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read Tier1 L2VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L2VPNService</returns>
        public async System.Threading.Tasks.Task<L2VPNService> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNServiceAsync(string orgId,string projectId,string tier1Id,string serviceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async service read awaits the worker with the caller's cancellation token and
            // keeps only the response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<L2VPNService> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNServiceWithHttpInfoAsync(orgId, projectId, tier1Id, serviceId, cancellationToken).ConfigureAwait(false);
            // Only the L2VPNService payload is handed back. A faulted worker task rethrows at the
            // await above, so this line is reached only for accepted responses.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Tier1 L2VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L2VPNService)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<L2VPNService>> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNServiceWithHttpInfoAsync(string orgId,string projectId,string tier1Id,string serviceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNService");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNService");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNService");

            // A null identifier faults the task with ApiException 400 before any request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body types are listed for this GET.
            String[] _contentTypes = new String[] {
            };
            // The single JSON entry is the Accept candidate.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is attached only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is attached only for a non-null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys match the {…} placeholders of the service template in GetAsync below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is sent only when the prefixed API key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built only when both credentials are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is built only when a token is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<L2VPNService>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The request is sent through AsynchronousClient with cancellation, and
            // ConfigureAwait(false) avoids capturing the caller's context. The block below then
            // runs on whichever thread completes the await.
            if (ExceptionFactory != null)
            {
                // The operation name is the same one the synchronous service read passes.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNService", localVarResponse);
                if (_exception != null)
                {
                    // Throwing here faults the returned task.
                    throw _exception;
                }
            }

            // The typed response is returned for the async wrapper to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// Read Tier1 L2VPN Session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <returns>L2VPNSession</returns>
        public L2VPNSession OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSession(string orgId,string projectId,string tier1Id,string serviceId,string sessionId)
        {
            // The synchronous session read forwards all five identifiers to the worker. The worker
            // validates them, so null checks are not repeated here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<L2VPNSession> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSessionWithHttpInfo(orgId, projectId, tier1Id, serviceId, sessionId);
            // Only the deserialized L2VPNSession is returned, so the status and headers stay with
            // the discarded response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Tier1 L2VPN Session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <returns>ApiResponse of L2VPNSession</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<L2VPNSession> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSessionWithHttpInfo(string orgId,string projectId,string tier1Id,string serviceId,string sessionId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSession");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSession");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSession");

            // All five identifiers are required, and the first null one stops the call with 400.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so this list is empty.
            String[] _contentTypes = new String[] {
            };
            // JSON is the accepted response format for the L2VPNSession model.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is only set for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is only set for a non-null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys match the session template used in Get below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            // The session-id pair fills the final placeholder, {session-id}.
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a non-empty prefixed key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication needs both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is added when an access token exists.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<L2VPNSession>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            // This is a blocking typed GET, and the response Data is an L2VPNSession.
            if (ExceptionFactory != null)
            {
                // The factory receives the session read's base name.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSession", localVarResponse);
                if (_exception != null)
                {
                    // A factory exception replaces the normal return.
                    throw _exception;
                }
            }

            // The typed session response goes back to the synchronous wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Read Tier1 L2VPN Session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L2VPNSession</returns>
        public async System.Threading.Tasks.Task<L2VPNSession> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSessionAsync(string orgId,string projectId,string tier1Id,string serviceId,string sessionId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async session read passes the cancellation token through to the worker and
            // awaits it without capturing the context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<L2VPNSession> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSessionWithHttpInfoAsync(orgId, projectId, tier1Id, serviceId, sessionId, cancellationToken).ConfigureAwait(false);
            // Only the L2VPNSession payload is returned, and any validation or factory exception
            // has already surfaced at the await.
            return localVarResponse.Data;

        }
    }
}
