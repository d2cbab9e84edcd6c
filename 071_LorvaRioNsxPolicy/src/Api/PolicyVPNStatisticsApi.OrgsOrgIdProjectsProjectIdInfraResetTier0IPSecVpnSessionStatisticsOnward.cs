using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints of PolicyVPNStatisticsApi
    /// </summary>
    public partial class PolicyVPNStatisticsApi : IDisposable, IPolicyVPNStatisticsApi
    {
        #region Synchronous Operations
        /// <summary>
        /// Reset statistics for IPSec VPN session
        /// </summary>
        /// <remarks>
        /// Reset configured interval statistics
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns></returns>
        [Obsolete]
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatisticsWithHttpInfo(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics");

            // A fresh RequestOptions for each call. Headers, path values and query values are
            // collected here and passed to Client.Post, so nothing carries over between calls.
            var localVarRequestOptions = new RequestOptions();

            // Empty because the POST carries no body. The null check below covers a selection that
            // yields nothing, and Content-Type is then left out.
            string[] _contentTypes = new string[] {
            };
            // Only JSON is offered for the response.
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            // Each key must match a placeholder in the route template passed to Post exactly, e.g.
            // "project-id" fills {project-id}.
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // The tier-0 route uses "tier-0-id" under "tier-0s". The tier-1 methods use
            // "tier-1-id" under "tier-1s", so the keys and the template must change together.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            // The null checks above reject only null, so an empty string passes them and is handed
            // to ParameterToString like any other value.
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter
            // query parameters
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));
            // action is added unconditionally because it is required. The enforcement point path
            // is added only when non-null, so null omits the parameter while an empty string is
            // still sent.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes under the literal header name "ApiKeyAuth", not into the query. A
                // null or empty key skips the header rather than sending a blank one.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credentials are joined as "username:password" before Base64, so "admin" with
                // "pw" gives "Basic YWRtaW46cHc=". The Basic scheme splits at the first colon, so
                // a username containing ':' is read differently by the server. A username with an
                // empty password sends no Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Basic and Bearer both write the "Authorization" header. When a username,
                // password and access token are all configured, this Add runs after the Basic one,
                // so what reaches the server depends on how HeaderParameters treats a second value
                // under the same name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = this.Client.Post<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration);
            // The request has already gone out here. ExceptionFactory only decides afterwards
            // whether the response counts as a failure. With no factory set, nothing in this
            // method throws on the status code, and whatever Client.Post returned is handed back.
            if (ExceptionFactory != null)
            {
                // The factory gets the base operation name without WithHttpInfo, so the sync and
                // async paths report the same name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics", localVarResponse);
                // A null from the factory means the response is accepted as it is.
                if (exception != null) throw exception;
            }

            // Callers that need the status code or headers use this method. The void wrapper drops
            // this value.
            return localVarResponse;
        }

        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Reset statistics for IPSec VPN session
        /// </summary>
        /// <remarks>
        /// Reset configured interval statistics
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatisticsAsync(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // Awaits the WithHttpInfo variant and discards its ApiResponse. Exceptions from the
            // parameter checks, the transport or ExceptionFactory still propagate to the caller.
            // ConfigureAwait(false) means the continuation does not resume on the caller's
            // context.
            await OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatisticsWithHttpInfoAsync(orgId, projectId, tier0Id, localeServiceId, serviceId, sessionId, action, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Reset statistics for IPSec VPN session
        /// </summary>
        /// <remarks>
        /// Reset configured interval statistics
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatisticsWithHttpInfoAsync(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics");
            // Built the same way as the synchronous variant. Only the transport call and the
            // cancellation token differ, so any change to headers, parameters or authentication
            // has to be made in both.
            var localVarRequestOptions = new RequestOptions();

            // No request body is sent, so there is no content type to choose from.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // Same key as the synchronous tier-0 method; it must match {tier-0-id} in the
            // PostAsync template.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter
            // query parameters
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));
            // Null omits enforcement_point_path; an empty string is still sent.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when GetApiKeyWithPrefix returns a non-empty value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same "username:password" Base64 form as the synchronous path. It is skipped when
                // either part is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after the Basic header under the same name when an access token is also
                // set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token reaches only PostAsync. The checks and header building above
            // run to completion whatever the token's state.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous path, so one factory serves both.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned even for an unsuccessful status when the factory is null or returns null.
            return localVarResponse;
        }

        #endregion Asynchronous Operations
        #region Synchronous Operations
        /// <summary>
        /// Reset statistics for IPSec VPN session
        /// </summary>
        /// <remarks>
        /// Reset configured interval statistics
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns></returns>
        [Obsolete]
        public void OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics(string orgId, string projectId, string tier1Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = null)
        {
            // Discards the ApiResponse. Failures still surface as exceptions from the parameter
            // checks or from ExceptionFactory.
            OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatisticsWithHttpInfo(orgId, projectId, tier1Id, localeServiceId, serviceId, sessionId, action, enforcementPointPath);
        }

        /// <summary>
        /// Reset statistics for IPSec VPN session
        /// </summary>
        /// <remarks>
        /// Reset configured interval statistics
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns></returns>
        [Obsolete]
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatisticsWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics");

            // Same construction as the tier-0 methods, apart from the tier-1 key and route.
            var localVarRequestOptions = new RequestOptions();

            // Empty because the POST carries no body. The null check below lets Content-Type be
            // left out.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // "tier-1-id" must match {tier-1-id} in the tier-1s template below. Reusing the tier-0
            // key would leave that placeholder without a value.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            // Only null is rejected by the checks above, so empty identifiers pass through to
            // ParameterToString.
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter
            // query parameters
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));
            // Null omits enforcement_point_path; an empty string is still sent.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Uses the literal header name "ApiKeyAuth" and is skipped when the key is null or
                // empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Base64 of "username:password", added only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Shares the "Authorization" name with the Basic header above, and is added after
                // it when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = this.Client.Post<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration);
            // The POST has already been sent. The factory only classifies the response.
            if (ExceptionFactory != null)
            {
                // Reports the base operation name, matching the async tier-1 path.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers that need status or headers use this method. The void wrapper discards it.
            return localVarResponse;
        }

        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Reset statistics for IPSec VPN session
        /// </summary>
        /// <remarks>
        /// Reset configured interval statistics
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatisticsAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // Awaits the WithHttpInfo variant and drops its ApiResponse. Errors still propagate as
            // exceptions.
            await OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatisticsWithHttpInfoAsync(orgId, projectId, tier1Id, localeServiceId, serviceId, sessionId, action, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Reset statistics for IPSec VPN session
        /// </summary>
        /// <remarks>
        /// Reset configured interval statistics
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatisticsWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics");
            // Same construction as the synchronous tier-1 method. Only PostAsync and the
            // cancellation token differ, so edits must be mirrored.
            var localVarRequestOptions = new RequestOptions();

            // No body is posted, so there is no content type to offer.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // Must stay "tier-1-id" to match the tier-1s template passed to PostAsync.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter
            // query parameters
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));
            // Null omits enforcement_point_path; an empty string is still sent.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic encoding as the other paths. It is skipped when the username or
                // password is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after the Basic header under the same name when an access token is also
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The token affected only PostAsync. The factory runs on whatever response came back.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged when no factory is set or the factory returns null.
            return localVarResponse;
        }

        #endregion Asynchronous Operations
        #region Synchronous Operations
        /// <summary>
        /// Reset statistics for IPSec VPN session
        /// </summary>
        /// <remarks>
        /// Reset configured interval statistics
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraResetTier1VpnIPSecVpnSessionStatistics(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath = null)
        {
            // This overload takes no localeServiceId. Its arguments are passed on in declaration
            // order, so serviceId and sessionId sit one position earlier than in the Obsolete
            // tier-1 method above.
            OrgsOrgIdProjectsProjectIdInfraResetTier1VpnIPSecVpnSessionStatisticsWithHttpInfo(orgId, projectId, tier1Id, serviceId, sessionId, action, enforcementPointPath);
        }
        #endregion Synchronous Operations
    }
}
