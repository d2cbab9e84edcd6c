using System;
using System.Net;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVPNStatisticsApi : IDisposable, IPolicyVPNStatisticsApi, IPolicyVPNStatisticsApiSync, IApiAccessor, IPolicyVPNStatisticsApiAsync
    {

        /// <summary>
        /// List L2VPN session remote MACs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="tier1Id">ID of the Tier1</param>
        /// <param name="serviceId">ID of the service of type l2vpn</param>
        /// <param name="sessionId">ID of the Session. Route based L2VPN session ID should be given in UUID Format. Policy based L2VPN session ID can be either user given ID or UUID (Optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="segmentPath">Segment Path (optional)</param>
        /// <returns>async task of AggregateL2vpnSessionRemoteMac</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Model.AggregateL2VpnSessionRemoteMac>> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionRemoteMacsForLSWithHttpInfoAsync (string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionRemoteMacsForLS");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionRemoteMacsForLS");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionRemoteMacsForLS");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionRemoteMacsForLS");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionRemoteMacsForLS");
            // A new options object is built for every call. Headers and parameters from one
            // request therefore never carry over into the next, even on a shared instance. Only
            // Configuration and the clients are shared between calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because these GETs send no body, so no Content-Type is offered.
            string[] _contentTypes = new string[] {
            };
            // Only JSON is requested, matching the model type the client deserializes the body
            // into.
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This check keeps Content-Type off the request when the selector yields nothing,
            // which is the expected case with the empty list above.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when one was selected from the list above.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key must match its brace placeholder in the URL template exactly, so "org-id"
            // fills "{org-id}". Renaming either side leaves the placeholder unfilled. The checks
            // above reject only null, so an empty string passes them and is passed on here.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
            // Optional filters are added only when non-null. An omitted argument sends no
            // enforcement_point_path at all rather than an empty one, while an empty string is
            // still sent as a value.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // This endpoint takes segment_path, where the statistics and status operations take
            // source instead. The same null rule applies.
            if (segmentPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "segment_path", segmentPath));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Configuration is dereferenced here without a check. It must be set before any
                // call, or a NullReferenceException is thrown after the argument checks pass.
                // GetApiKeyWithPrefix is called twice, once for the test and once for the value,
                // so both calls must agree. The header is literally named ApiKeyAuth and is left
                // off when the key is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the user name and the password are
                // non-empty. An empty password, or a missing one, sends no Basic header even when
                // a user name is set. The header value is "Basic " followed by the Base64 of
                // "user:password". For example, user "a" and password "b" give "a:b", whose ASCII
                // bytes encode to "YTpi", so the header is "Basic YTpi". The password is turned
                // into a plain string only to build this value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyVPNStatisticsApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (jwtAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This branch uses the same Authorization header name as the Basic branch above.
                // When a user name, a password and an access token are all configured, both values
                // are added to HeaderParameters, and how the second combines with the first
                // depends on that collection. The three schemes are not exclusive. The ApiKeyAuth
                // header can go out alongside either Authorization value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Model.AggregateL2VpnSessionRemoteMac>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/remote-mac", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, the response is returned whatever its status code. Callers then
            // have to inspect the status themselves, because nothing here throws on an error
            // response.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation name without the WithHttpInfo or Async suffix.
                // Every variant of this operation passes the same name, so one factory treats sync
                // and async calls alike. Changing this string changes which rule the factory
                // applies.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionRemoteMacsForLS", localVarResponse);
                // A null result means the factory accepted the response, and it is returned
                // unchanged.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status code and headers. The Data-only
            // wrappers discard them.
            return localVarResponse;
        }

        /// <summary>
        /// Show L2VPN session statistics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="tier1Id">ID of the Tier1</param>
        /// <param name="serviceId">ID of the service of type l2vpn</param>
        /// <param name="sessionId">ID of the Session. Route based L2VPN session ID should be given in UUID Format. Policy based L2VPN session ID can be either user given ID or UUID (Optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="source">Source of information for Realized entity (required only for fetching realized entities) (optional)</param>
        /// <returns>AggregateL2VPNSessionStatistics</returns>
        public Model.AggregateL2VPNSessionStatistics OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatistics (string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // This wrapper returns only Data, discarding the status code and headers. Errors
            // raised by the WithHttpInfo call, whether argument checks or the ExceptionFactory,
            // propagate unchanged. When no factory is set, an error response still reaches this
            // point, and its Data is returned as the client produced it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.AggregateL2VPNSessionStatistics> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatisticsWithHttpInfo(orgId, projectId, tier1Id, serviceId, sessionId, enforcementPointPath, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Show L2VPN session statistics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="tier1Id">ID of the Tier1</param>
        /// <param name="serviceId">ID of the service of type l2vpn</param>
        /// <param name="sessionId">ID of the Session. Route based L2VPN session ID should be given in UUID Format. Policy based L2VPN session ID can be either user given ID or UUID (Optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="source">Source of information for Realized entity (required only for fetching realized entities) (optional)</param>
        /// <returns>ApiResponse of AggregateL2VPNSessionStatistics</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.AggregateL2VPNSessionStatistics> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatisticsWithHttpInfo (string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatistics");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatistics");
            // This synchronous variant sends through Client, so Client must be set.
            // AsynchronousClient is not touched on this path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // These keys fill the same placeholders as in the remote MAC request. Only the last
            // path segment, statistics, differs.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // The source filter is sent only when non-null. An empty string is still passed
            // through as a value.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same rule applies as in every operation of this class. The key is looked up
                // twice and the header is added only when the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both parts are non-empty. This branch
                // shares the Authorization header name with the bearer branch below.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyVPNStatisticsApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (jwtAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When Basic credentials are also configured, this is a second value under the
                // same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Model.AggregateL2VPNSessionStatistics>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration);

            // Without a factory, error responses from the statistics endpoint come back as
            // ordinary responses.
            if (ExceptionFactory != null)
            {
                // This name is shared with the async statistics variant so one factory rule covers
                // both.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Show L2VPN session statistics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="tier1Id">ID of the Tier1</param>
        /// <param name="serviceId">ID of the service of type l2vpn</param>
        /// <param name="sessionId">ID of the Session. Route based L2VPN session ID should be given in UUID Format. Policy based L2VPN session ID can be either user given ID or UUID (Optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="source">Source of information for Realized entity (required only for fetching realized entities) (optional)</param>
        /// <returns>Task of AggregateL2VPNSessionStatistics</returns>
        public async System.Threading.Tasks.Task<Model.AggregateL2VPNSessionStatistics> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatisticsAsync (string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. A caller that blocks on the returned task from a single-threaded context
            // then does not deadlock on this await. Like the sync wrapper, it returns only Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.AggregateL2VPNSessionStatistics> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatisticsWithHttpInfoAsync(orgId, projectId, tier1Id, serviceId, sessionId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Show L2VPN session statistics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="tier1Id">ID of the Tier1</param>
        /// <param name="serviceId">ID of the service of type l2vpn</param>
        /// <param name="sessionId">ID of the Session. Route based L2VPN session ID should be given in UUID Format. Policy based L2VPN session ID can be either user given ID or UUID (Optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="source">Source of information for Realized entity (required only for fetching realized entities) (optional)</param>
        /// <returns>async task of AggregateL2VPNSessionStatistics</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Model.AggregateL2VPNSessionStatistics>> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatisticsWithHttpInfoAsync (string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatistics");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatistics");
            // This async variant sends through AsynchronousClient, which must be set. The
            // cancellation token reaches only the HTTP call, so the argument checks and header
            // building below cannot be cancelled.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
            // An omitted enforcement point sends no query parameter at all.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header can be sent alongside either Authorization value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // An empty password suppresses Basic authentication even when a user name is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyVPNStatisticsApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (jwtAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same header name as the Basic branch, so both may be added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Model.AggregateL2VPNSessionStatistics>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited request completes. Cancellation surfaces
            // from the client call instead and never reaches this check.
            if (ExceptionFactory != null)
            {
                // This name must stay identical to the one used by the sync statistics variant.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Show L2VPN session status.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="tier1Id">ID of the Tier1</param>
        /// <param name="serviceId">ID of the service of type l2vpn</param>
        /// <param name="sessionId">ID of the Session. Route based L2VPN session ID should be given in UUID Format. Policy based L2VPN session ID can be either user given ID or UUID (Optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="source">Source of information for Realized entity (required only for fetching realized entities) (optional)</param>
        /// <returns>AggregateL2VPNSessionStatus</returns>
        public Model.AggregateL2VPNSessionStatus OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatus (string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // This wrapper returns only Data, discarding the status code and headers from the
            // detailed status response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.AggregateL2VPNSessionStatus> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatusWithHttpInfo(orgId, projectId, tier1Id, serviceId, sessionId, enforcementPointPath, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Show L2VPN session status.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="tier1Id">ID of the Tier1</param>
        /// <param name="serviceId">ID of the service of type l2vpn</param>
        /// <param name="sessionId">ID of the Session. Route based L2VPN session ID should be given in UUID Format. Policy based L2VPN session ID can be either user given ID or UUID (Optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="source">Source of information for Realized entity (required only for fetching realized entities) (optional)</param>
        /// <returns>ApiResponse of AggregateL2VPNSessionStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.AggregateL2VPNSessionStatus> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatusWithHttpInfo (string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatus");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatus");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatus");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatus");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatus");
            // This synchronous status variant sends through Client.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // The URL ends in detailed-status while the operation is named SessionStatus. The
            // ExceptionFactory name below follows the operation name, not the path.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // The source filter is sent only when non-null.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is skipped when the key is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both the user name and the password must be non-empty for this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyVPNStatisticsApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (jwtAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is a second Authorization value when Basic credentials are also set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Model.AggregateL2VPNSessionStatus>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/detailed-status", localVarRequestOptions, this.Configuration);

            // With no factory, status responses are returned whatever their status code.
            if (ExceptionFactory != null)
            {
                // This name is shared with the async status variant.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Show L2VPN session status.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="tier1Id">ID of the Tier1</param>
        /// <param name="serviceId">ID of the service of type l2vpn</param>
        /// <param name="sessionId">ID of the Session. Route based L2VPN session ID should be given in UUID Format. Policy based L2VPN session ID can be either user given ID or UUID (Optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="source">Source of information for Realized entity (required only for fetching realized entities) (optional)</param>
        /// <returns>Task of AggregateL2VPNSessionStatus</returns>
        public async System.Threading.Tasks.Task<Model.AggregateL2VPNSessionStatus> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatusAsync (string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps this continuation off the caller's context. The wrapper
            // returns only Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.AggregateL2VPNSessionStatus> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatusWithHttpInfoAsync(orgId, projectId, tier1Id, serviceId, sessionId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Show L2VPN session status.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="tier1Id">ID of the Tier1</param>
        /// <param name="serviceId">ID of the service of type l2vpn</param>
        /// <param name="sessionId">ID of the Session. Route based L2VPN session ID should be given in UUID Format. Policy based L2VPN session ID can be either user given ID or UUID (Optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="source">Source of information for Realized entity (required only for fetching realized entities) (optional)</param>
        /// <returns>async task of AggregateL2VPNSessionStatus</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Model.AggregateL2VPNSessionStatus>> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatusWithHttpInfoAsync (string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatus");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatus");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatus");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatus");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatus");
            // The async status variant sends through AsynchronousClient. The cancellation token
            // reaches only the HTTP call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // Like the sync status variant, these keys fill the detailed-status URL template.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // An omitted source sends no source parameter.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent when non-empty, regardless of the other schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both parts to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyVPNStatisticsApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (jwtAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same header name as Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Model.AggregateL2VPNSessionStatus>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/detailed-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited request completes.
            if (ExceptionFactory != null)
            {
                // This name must match the sync status variant.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reset IPSec VPN session statistics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="tier0Id">ID of the Tier0</param>
        /// <param name="localeServiceId">ID of the Locale-Service</param>
        /// <param name="serviceId">ID of the service IPSecVpnService (VPN service) or DEFAULT (IPSecVpnLocaleService)</param>
        /// <param name="sessionId">ID of the Session. Policy based IPSec VPN session ID can be either user given ID or UUID. Route based IPSec VPN session ID should be given in UUID Format</param>
        /// <param name="action">Action RESET_ALL, RESET_ESTABLISHED, RESET_SA</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <returns></returns>
        [Obsolete]
        public void OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics (string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = null)
        {
            // The ApiResponse is discarded, so callers get no status code or headers. Errors
            // surface only as exceptions from the WithHttpInfo call. Unlike the other operations
            // here, it takes tier0 and locale-service identifiers rather than a tier1 identifier,
            // and a required action.
            OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatisticsWithHttpInfo(orgId, projectId, tier0Id, localeServiceId, serviceId, sessionId, action, enforcementPointPath);
        }
    }
}
