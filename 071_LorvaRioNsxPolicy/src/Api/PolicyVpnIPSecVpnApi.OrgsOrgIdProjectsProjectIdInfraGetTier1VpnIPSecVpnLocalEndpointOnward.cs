using System;
using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyVpnIPSecVpnApi : IPolicyVpnIPSecVpnApi
    {

        /// <summary>
        /// Return IPSec VPN local endpoint
        /// </summary>
        /// @apiVisibility Public  
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <returns>ApiResponse of IPSecVpnLocalEndpoint</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint > OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpointWithHttpInfo (string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpoint");

            // By this point every required id is non-null. A null id raises the 400 ApiException
            // locally and no request is sent. The message names the public operation, not this
            // WithHttpInfo form.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content types are listed. Content-Type is only added when
            // the selection below returns a value.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested because the response is read into IPSecVpnLocalEndpoint, the type
            // given to Get below. This Accept value and that type go together.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key must match a placeholder in the path template passed to Get below; for
            // example, "org-id" fills "{org-id}". Only null was rejected above, so an empty id is
            // still put into the path.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("local-endpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localEndpointId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under a header literally named "ApiKeyAuth", with whatever
                // prefix the configuration holds for that key. A null or empty result sends no key
                // header at all.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " followed by the Base64 of "username:password". For
                // username "u" and password "p" that gives "Basic dTpw". The server splits at the
                // first colon, so a colon inside the username moves that split. An empty password
                // skips Basic sign-in even when a username is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // Credentials are read from Configuration on every call, so a changed key, password or
            // token takes effect on the next request without rebuilding this object.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer does not replace Basic. When a username, a non-empty password and an
                // access token are all configured, this adds a second Authorization entry after
                // the Basic one. The API-key header is decided separately, so one request can
                // carry all three.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The hook receives the operation name and the raw response and decides whether it
                // is an error. This method checks no status code itself, so with no factory set,
                // or a factory that returns null, the response is handed back as received.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpoint", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            // The full response is returned, status and headers included, for callers that need
            // more than Data.
            return localVarResponse;
        }

        /// <summary>
        /// Return IPSec VPN local endpoint
        /// </summary>
        /// @apiVisibility Public  
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnLocalEndpoint</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpointAsync (string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) lets the continuation run without the caller's
             // synchronization context, so a caller that blocks on this task from a
             // single-threaded context does not deadlock.
             ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpointWithHttpInfoAsync(orgId, projectId, tier1Id, serviceId, localEndpointId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Return IPSec VPN local endpoint
        /// </summary>
        /// @apiVisibility Public  
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnLocalEndpoint)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint>> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpointWithHttpInfoAsync (string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpoint");

            // The steps match the blocking form. Only the transport differs: AsynchronousClient
            // with the cancellation token, instead of Client.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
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

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("local-endpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localEndpointId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The three sign-in checks run in the same order as in the blocking form, so both
                // forms send the same headers for the same Configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The async form reports the same operation name as the blocking one, so a single
                // factory covers both.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpoint", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get peer configuration
        /// </summary>
        /// @apiVisibility Public  
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">The path of enforcement point on which peer config output will be generated on. The default is the first enforcement point. (optional)</param>
        /// <returns>string</returns>
        public string OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnPeerConfig (string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null)
        {
             // enforcementPointPath defaults to null, which leaves the query parameter out of the
             // request.
             ApiResponse<string> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnPeerConfigWithHttpInfo(orgId, projectId, tier1Id, serviceId, sessionId, enforcementPointPath);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get peer configuration
        /// </summary>
        /// @apiVisibility Public  
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">The path of enforcement point on which peer config output will be generated on. The default is the first enforcement point. (optional)</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnPeerConfigWithHttpInfo (string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnPeerConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnPeerConfig");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnPeerConfig");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnPeerConfig");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnPeerConfig");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The peer configuration comes back as plain UTF-8 text rather than JSON, which is why
            // the typed result here is string.
            string[] _accepts = new string[] {
                "text/plain; charset=utf-8"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            // A null path leaves the query parameter out, and the server then picks the
            // enforcement point as the doc describes. An empty string is not null and is still
            // sent as an empty enforcement_point_path value.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the other operations, an access token adds its own Authorization entry
                // whether or not a Basic entry was added first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<string>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/peer-config", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name here differs from the local-endpoint and service calls, so a
                // factory can treat peer-config failures on their own.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnPeerConfig", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get peer configuration
        /// </summary>
        /// @apiVisibility Public  
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">The path of enforcement point on which peer config output will be generated on. The default is the first enforcement point. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnPeerConfigAsync (string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // The token is passed through to the async GET. The path and query are built exactly
             // as in the blocking form.
             ApiResponse<string> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnPeerConfigWithHttpInfoAsync(orgId, projectId, tier1Id, serviceId, sessionId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get peer configuration
        /// </summary>
        /// @apiVisibility Public  
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">The path of enforcement point on which peer config output will be generated on. The default is the first enforcement point. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnPeerConfigWithHttpInfoAsync (string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnPeerConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnPeerConfig");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnPeerConfig");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnPeerConfig");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnPeerConfig");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "text/plain; charset=utf-8"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            // As in the blocking form, only a non-null path adds enforcement_point_path.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/peer-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnPeerConfig", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return IPSec VPN service
        /// </summary>
        /// @apiVisibility Public  
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <returns>IPSecVpnService</returns>
        public LorvaRio.Nsx.Policy.Model.IPSecVpnService OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnService (string orgId, string projectId, string tier1Id, string serviceId)
        {
             // This reads the service itself rather than one of its endpoints or sessions; the
             // path stops at {service-id}.
             ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnService> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnServiceWithHttpInfo(orgId, projectId, tier1Id, serviceId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Return IPSec VPN service
        /// </summary>
        /// @apiVisibility Public  
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <returns>ApiResponse of IPSecVpnService</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.IPSecVpnService > OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnServiceWithHttpInfo (string orgId, string projectId, string tier1Id, string serviceId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnService");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnService");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnService");

            // A null id among the four raises the 400 ApiException above before any request is
            // built.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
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

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The service path takes four ids, with no endpoint or session segment after
            // {service-id}.
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.IPSecVpnService>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnService", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return IPSec VPN service
        /// </summary>
        /// @apiVisibility Public  
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnService</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnService> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnServiceAsync (string orgId, string projectId, string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default)
        {
             // The token goes to the async GET, and only Data is returned, as in the other forms
             // without HttpInfo.
             ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnService> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnServiceWithHttpInfoAsync(orgId, projectId, tier1Id, serviceId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }
    }
}
