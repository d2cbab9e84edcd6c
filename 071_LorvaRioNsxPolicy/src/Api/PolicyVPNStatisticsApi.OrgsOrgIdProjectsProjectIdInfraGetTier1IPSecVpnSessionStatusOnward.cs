using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVPNStatisticsApi : IDisposable, IPolicyVPNStatisticsApi
    {
        /// <summary>
        /// Get IPSec VPN session status for an org&#39;s projects Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="serviceId">Local endpoint ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type. Value can be either realtime or cached. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateIPSecVpnSessionStatus)</returns>
        [Obsolete]
        public async Task<ApiResponse<AggregateIPSecVpnSessionStatus>> OrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatusWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatus");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatus");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatus");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatus");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatus");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatus");

            // A new options object is built for every call. Headers and parameters from one
            // request never carry over to the next request made through this instance.
            RequestOptions requestOptions = new RequestOptions();

            // A GET sends no body, so no content types are listed. Content-Type is set only if the
            // selector still returns one for an empty list.
            String[] _contentTypes = new String[] {
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only JSON is accepted, since the response body is deserialized into a typed model.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Each key must match a placeholder in the path template below character for
            // character, e.g. "tier-1-id" for {tier-1-id}. All six are required, so every
            // placeholder in this path gets a value.
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, Configuration));
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, Configuration));
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, Configuration));
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId, Configuration));
            requestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId, Configuration));
            requestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId, Configuration));

            // Optional values are added only when not null, and an empty string is not filtered
            // out here. Query names use underscores, unlike the hyphenated path keys.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // The source value is passed through as given. The documented values are realtime and
            // cached, but nothing here checks against them.
            if (source != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under a header literally named ApiKeyAuth, with whatever prefix
                // Configuration holds for that name. A null or empty result sends no key at all,
                // and the lookup runs twice, once for the check and once for the value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are the user name and password joined by a colon, then
                // Base64-encoded. For example, user "admin" with password "pw" gives "admin:pw"
                // and the value "Basic YWRtaW46cHc=". The password is kept as a SecureString and
                // becomes a plain string at this point.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same Authorization name as the Basic branch above. When a
                // username, non-empty password and access token are all configured, both branches
                // run, Basic first and then Bearer.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request


            var response = await this.AsynchronousClient.GetAsync<AggregateIPSecVpnSessionStatus>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/detailed-status", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after every call that returns a response, whatever its status code. With
            // no factory set, or when the factory returns null, the response goes back to the
            // caller unchanged. Any exception for an error status has to come from the factory or
            // from the client call itself.
            if (ExceptionFactory != null)
            {
                // The operation name carries no WithHttpInfo or Async suffix. A factory therefore
                // sees the same name from the synchronous and asynchronous variants of this call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatus", response);
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned, so callers can read the status code and headers
            // as well as Data.
            return response;
        }

        /// <summary>
        /// Get Tier-1 IPSec VPNs session summary.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="serviceId">Local endpoint ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type. Value can be either realtime or cached. (optional)</param>
        /// <returns>PolicyIpsecVpnIkeServiceSummary</returns>
        [Obsolete]
        public PolicyIpsecVpnIkeServiceSummary OrgsOrgIdProjectsProjectIdInfraGetTier1IpsecVpnSessionSummary(string orgId, string projectId, string tier1Id, string localeServiceId, string serviceId, string enforcementPointPath = null, string source = null)
        {
            // This goes through the synchronous client; no cancellation token reaches this path.
            ApiResponse<PolicyIpsecVpnIkeServiceSummary> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1IpsecVpnSessionSummaryWithHttpInfo(orgId, projectId, tier1Id, localeServiceId, serviceId, enforcementPointPath, source);
            // Only the deserialized body is returned; the status code and headers are dropped. A
            // failure thrown by the WithHttpInfo call propagates unchanged.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Tier-1 IPSec VPNs session summary.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="serviceId">Local endpoint ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type. Value can be either realtime or cached. (optional)</param>
        /// <returns>ApiResponse of PolicyIpsecVpnIkeServiceSummary</returns>

        [Obsolete]
        public ApiResponse<PolicyIpsecVpnIkeServiceSummary> OrgsOrgIdProjectsProjectIdInfraGetTier1IpsecVpnSessionSummaryWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServiceId, string serviceId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1IpsecVpnSessionSummary");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1IpsecVpnSessionSummary");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1IpsecVpnSessionSummary");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1IpsecVpnSessionSummary");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1IpsecVpnSessionSummary");

            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, Configuration));
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, Configuration));
            // These keys must match the placeholders in the summary path below; there is no
            // session-id here because the summary covers the whole service.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, Configuration));
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId, Configuration));
            requestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId, Configuration));

            // A null value leaves the parameter out; an empty string is still added.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (source != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is sent only when the user name is non-empty and the password has at least
                // one character; an empty password skips it.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same header name as the Basic branch; with both credentials
                // configured, both branches run in this order.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request

            var response = this.Client.Get<PolicyIpsecVpnIkeServiceSummary>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/summary", requestOptions, this.Configuration);

            // This is the same rule as the other calls: with no factory, or a null result from it,
            // the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The name matches the asynchronous summary call, so a factory treats both
                // variants alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1IpsecVpnSessionSummary", response);
                if (exception != null) throw exception;
            }

            return response;
        }



        /// <summary>
        /// Get Tier-1 IPSec VPNs session summary.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="serviceId">Local endpoint ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type. Value can be either realtime or cached. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyIpsecVpnIkeServiceSummary</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<PolicyIpsecVpnIkeServiceSummary> OrgsOrgIdProjectsProjectIdInfraGetTier1IpsecVpnSessionSummaryAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string serviceId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task therefore does not wait on that context.
            ApiResponse<PolicyIpsecVpnIkeServiceSummary> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1IpsecVpnSessionSummaryWithHttpInfoAsync(orgId, projectId, tier1Id, localeServiceId, serviceId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Tier-1 IPSec VPNs session summary.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="serviceId">Local endpoint ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type. Value can be either realtime or cached. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyIpsecVpnIkeServiceSummary)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<PolicyIpsecVpnIkeServiceSummary>> OrgsOrgIdProjectsProjectIdInfraGetTier1IpsecVpnSessionSummaryWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string serviceId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1IpsecVpnSessionSummary");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1IpsecVpnSessionSummary");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1IpsecVpnSessionSummary");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1IpsecVpnSessionSummary");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1IpsecVpnSessionSummary");

            // A new options object per call keeps state from leaking between concurrent async
            // requests on this instance.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The keys mirror the synchronous summary call and must match the placeholders in the
            // summary path.
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, Configuration));
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, Configuration));
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, Configuration));
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId, Configuration));
            requestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId, Configuration));

            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (source != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Here "user:password" is Base64-encoded after the SecureString password is read
                // out as plain text.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is the same Authorization name as the Basic branch above; both are added
                // when both credentials are set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request


            var response = await this.AsynchronousClient.GetAsync<PolicyIpsecVpnIkeServiceSummary>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/summary", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The name matches the synchronous summary call, so a factory treats both variants
                // alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1IpsecVpnSessionSummary", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get IPSec VPN session statistics for an org&#39;s project Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Local endpoint ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type. Value can be either realtime or cached. (optional)</param>
        /// <returns>AggregateIPSecVpnSessionStatistics</returns>
        public AggregateIPSecVpnSessionStatistics OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatistics(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // This blocks on the synchronous client, and the required ids are checked for null
            // before any request is sent.
            ApiResponse<AggregateIPSecVpnSessionStatistics> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatisticsWithHttpInfo(orgId, projectId, tier1Id, serviceId, sessionId, enforcementPointPath, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get IPSec VPN session statistics for an org&#39;s project Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Local endpoint ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type. Value can be either realtime or cached. (optional)</param>
        /// <returns>ApiResponse of AggregateIPSecVpnSessionStatistics</returns>

        public ApiResponse<AggregateIPSecVpnSessionStatistics> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatisticsWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatistics");

            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // This endpoint's path has no locale-services segment. Unlike the detailed-status
            // call, there is no locale-service-id to fill, and only five keys are added.
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, Configuration));
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, Configuration));
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, Configuration));
            requestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId, Configuration));
            requestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId, Configuration));

            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (source != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the literal ApiKeyAuth, and an empty or missing key sends
                // nothing.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Here "user:password" is Base64-encoded after the SecureString password is read
                // out as plain text.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is the same Authorization name as the Basic branch above; both are added
                // when both credentials are set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request

            var response = this.Client.Get<AggregateIPSecVpnSessionStatistics>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name matches the asynchronous statistics call, so a factory treats both
                // variants alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatistics", response);
                if (exception != null) throw exception;
            }

            return response;
        }



        /// <summary>
        /// Get IPSec VPN session statistics for an org&#39;s project Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Local endpoint ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type. Value can be either realtime or cached. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateIPSecVpnSessionStatistics</returns>
        public async System.Threading.Tasks.Task<AggregateIPSecVpnSessionStatistics> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatisticsAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default)
        {
            // Only Data is handed back after the awaited call; the cancellation token reaches the
            // HTTP request itself.
            ApiResponse<AggregateIPSecVpnSessionStatistics> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(orgId, projectId, tier1Id, serviceId, sessionId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get IPSec VPN session statistics for an org&#39;s project Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Local endpoint ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type. Value can be either realtime or cached. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateIPSecVpnSessionStatistics)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AggregateIPSecVpnSessionStatistics>> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatistics");

            // A new options object per call keeps state from leaking between concurrent async
            // requests on this instance.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The keys mirror the synchronous statistics call; the path has no locale-services
            // segment.
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, Configuration));
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, Configuration));
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, Configuration));
            requestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId, Configuration));
            requestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId, Configuration));

            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (source != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Here "user:password" is Base64-encoded after the SecureString password is read
                // out as plain text.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is the same Authorization name as the Basic branch above; both are added
                // when both credentials are set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request


            var response = await this.AsynchronousClient.GetAsync<AggregateIPSecVpnSessionStatistics>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The name matches the synchronous statistics call, so a factory treats both
                // variants alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatistics", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get IPSec VPN session status for an org&#39;s projects Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Local endpoint ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type. Value can be either realtime or cached. (optional)</param>
        /// <returns>AggregateIPSecVpnSessionStatus</returns>
        public AggregateIPSecVpnSessionStatus OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatus(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // This returns the same AggregateIPSecVpnSessionStatus type as the obsolete
            // detailed-status call but takes no localeServiceId. Null required ids are rejected
            // inside the WithHttpInfo call before any request is made.
            ApiResponse<AggregateIPSecVpnSessionStatus> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatusWithHttpInfo(orgId, projectId, tier1Id, serviceId, sessionId, enforcementPointPath, source);
            return localVarResponse.Data;
        }
    }
}
