using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// PolicyVPNStatisticsApi
    /// </summary>
    public partial class PolicyVPNStatisticsApi : IDisposable, IPolicyVPNStatisticsApi, IPolicyVPNStatisticsApiSync, IApiAccessor, IPolicyVPNStatisticsApiAsync
    {
        /// <summary>
        /// Retrieve IPv4 VPN service detailed status. This should not be used unless the online status per session is needed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id (required)</param>
        /// <param name="projectId">Project id (required)</param>
        /// <param name="tier0Id">Tier0 id (required)</param>
        /// <param name="localeServiceId">Locale service id (required)</param>
        /// <param name="serviceId">Service id (required)</param>
        /// <param name="sessionId">Session id (required)</param>
        /// <param name="enforcementPointPath">Policy path of enforcement point for the realized state call to retrieve the search results. This is a required parameter for realized state search, search on other states it can be empty. (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <returns>AggregateIPSecVpnSessionStatus</returns>
        [Obsolete]
        public ApiResponse<AggregateIPSecVpnSessionStatus> OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatusWithHttpInfo(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatus");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatus");
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatus");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatus");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatus");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatus");

            // All the null checks above run before any request state is built. A missing
            // identifier therefore fails with a client-side ApiException carrying 400, and nothing
            // is sent. Only null is rejected: an empty string passes these checks and goes into
            // the path as it is.
            var localVarRequestOptions = new RequestOptions();

            // The request is a GET with no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper returns a value, so an empty candidate list
            // can leave the request without a Content-Type header.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is offered because the body is deserialized into
            // AggregateIPSecVpnSessionStatus.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            // Each key must match a placeholder in the path template passed to Client.Get. For
            // example, "project-id" fills {project-id}. Renaming the key or the placeholder
            // without the other leaves that placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id));
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId));
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId));
            // Six identifiers go into the path, from the organization down to the session. This
            // detailed-status call is the only one in this class that needs a session id.
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId));
            // query parameters
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // Optional query values are added only when they are not null. An empty string still
            // adds the key with an empty value, which the enforcement point path description
            // allows for searches on non-realized states. The empty first argument to
            // ParameterToMultiMap is used because each value here is a single string.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));

            // API key authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The three schemes below are checked independently, in the order API key, basic,
                // bearer. Each one that is set in the configuration is added. The prefixed key is
                // read twice, once for the test and once for the header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs a non-empty username and a password longer than zero; a null or
                // empty password skips this block. For example, username "admin" and password "pw"
                // give "admin:pw", which is sent as "Basic YWRtaW46cHc=". The password leaves its
                // SecureString only for this concatenation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // OAuth AccessToken authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer uses the same Authorization name as basic and is added after it. When
                // both credentials are configured, both additions are made, basic first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregateIPSecVpnSessionStatus>("/orgs/{org-id}/projects/{project-id}/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/detailed-status", localVarRequestOptions, this.Configuration);
            // This method does not inspect the status code itself. With no ExceptionFactory set,
            // an error response is returned to the caller in the same way as a success.
            if (ExceptionFactory != null)
            {
                // The hook receives the operation name without an Async suffix, the same name the
                // asynchronous variant passes, so it cannot tell the two paths apart by name.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatus", localVarResponse);
                // A factory that returns null lets the response through unchanged.
                if (_exception != null)
                    throw _exception;
            }

            // Status, headers and body are all returned here; the plain variants keep only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve IPv4 VPN service detailed status. This should not be used unless the online status per session is needed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id (required)</param>
        /// <param name="projectId">Project id (required)</param>
        /// <param name="tier0Id">Tier0 id (required)</param>
        /// <param name="localeServiceId">Locale service id (required)</param>
        /// <param name="serviceId">Service id (required)</param>
        /// <param name="sessionId">Session id (required)</param>
        /// <param name="enforcementPointPath">Policy path of enforcement point for the realized state call to retrieve the search results. This is a required parameter for realized state search, search on other states it can be empty. (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <returns>Task of AggregateIPSecVpnSessionStatus</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<AggregateIPSecVpnSessionStatus> OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatusAsync(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task from such a context does not deadlock on
            // the resume.
            ApiResponse<AggregateIPSecVpnSessionStatus> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatusWithHttpInfoAsync(orgId, projectId, tier0Id, localeServiceId, serviceId, sessionId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned, and the status code and headers are dropped.
            // Callers that need them should use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve IPv4 VPN service detailed status. This should not be used unless the online status per session is needed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id (required)</param>
        /// <param name="projectId">Project id (required)</param>
        /// <param name="tier0Id">Tier0 id (required)</param>
        /// <param name="localeServiceId">Locale service id (required)</param>
        /// <param name="serviceId">Service id (required)</param>
        /// <param name="sessionId">Session id (required)</param>
        /// <param name="enforcementPointPath">Policy path of enforcement point for the realized state call to retrieve the search results. This is a required parameter for realized state search, search on other states it can be empty. (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <returns>Task of ApiResponse (AggregateIPSecVpnSessionStatus)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<AggregateIPSecVpnSessionStatus>> OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatusWithHttpInfoAsync(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatus");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatus");
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatus");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatus");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatus");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatus");

            // Validation and request building match the synchronous variant step for step. A
            // change to one needs the same change in the other, or the two calls will send
            // different requests.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id));
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId));
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId));
            // Key names must keep matching the placeholders in the template passed to GetAsync
            // below, as in the synchronous form.
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId));
            // query parameters
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));

            // API key authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same scheme order as the synchronous form: API key, then basic, then bearer,
                // each tested on its own.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // OAuth AccessToken authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AggregateIPSecVpnSessionStatus>("/orgs/{org-id}/projects/{project-id}/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/detailed-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token reaches only GetAsync. The validation and header building
            // above do not observe it, so a cancelled token is noticed no earlier than the HTTP
            // call.
            if (ExceptionFactory != null)
            {
                // This is the same operation name the synchronous variant uses, so one factory
                // handles both.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatus", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // As in the synchronous form, a failed status reaches the caller here unless the
            // factory turned it into an exception.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve summary of relevant information from different type of VPN services.  This has been deprecated in 3.2.0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id (required)</param>
        /// <param name="projectId">Project id (required)</param>
        /// <param name="tier0Id">Tier0 id (required)</param>
        /// <param name="localeServiceId">Locale service id (required)</param>
        /// <param name="serviceId">Service id (required)</param>
        /// <param name="enforcementPointPath">Policy path of enforcement point for the realized state call to retrieve the search results. This is a required parameter for realized state search, search on other states it can be empty. (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <returns>PolicyIpsecVpnIkeServiceSummary</returns>
        [Obsolete]
        public PolicyIpsecVpnIkeServiceSummary OrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummary(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string enforcementPointPath = default(string), string source = default(string))
        {
            // This summary is scoped by locale service and takes localeServiceId. The Tier0Vpn
            // summary further down does not.
            ApiResponse<PolicyIpsecVpnIkeServiceSummary> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummaryWithHttpInfo(orgId, projectId, tier0Id, localeServiceId, serviceId, enforcementPointPath, source);
            // Only the body is returned; use the WithHttpInfo form to see the status code.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve summary of relevant information from different type of VPN services.  This has been deprecated in 3.2.0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id (required)</param>
        /// <param name="projectId">Project id (required)</param>
        /// <param name="tier0Id">Tier0 id (required)</param>
        /// <param name="localeServiceId">Locale service id (required)</param>
        /// <param name="serviceId">Service id (required)</param>
        /// <param name="enforcementPointPath">Policy path of enforcement point for the realized state call to retrieve the search results. This is a required parameter for realized state search, search on other states it can be empty. (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <returns>ApiResponse of PolicyIpsecVpnIkeServiceSummary</returns>
        [Obsolete]
        public ApiResponse<PolicyIpsecVpnIkeServiceSummary> OrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummaryWithHttpInfo(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string enforcementPointPath = default(string), string source = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummary");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummary");
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummary");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummary");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummary");

            // Five identifiers are required. Unlike the detailed-status call, there is no session
            // id, since this path ends at the service.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // No body is sent, so the content-type candidate list stays empty, as in the other GET
            // calls here.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id));
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId));
            // The "service-id" key fills the segment just before "/summary" in the template. It
            // must stay in step with that template.
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId));
            // query parameters
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // Null optional values are left out of the query string; empty strings are kept.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));

            // API key authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same basic rule applies: a non-empty username, a non-null password and a
                // password length above zero are all required before the header is built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // OAuth AccessToken authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyIpsecVpnIkeServiceSummary>("/orgs/{org-id}/projects/{project-id}/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/summary", localVarRequestOptions, this.Configuration);
            // With no factory set, non-success responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory decide per call which
                // failures become exceptions.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummary", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve summary of relevant information from different type of VPN services.  This has been deprecated in 3.2.0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id (required)</param>
        /// <param name="projectId">Project id (required)</param>
        /// <param name="tier0Id">Tier0 id (required)</param>
        /// <param name="localeServiceId">Locale service id (required)</param>
        /// <param name="serviceId">Service id (required)</param>
        /// <param name="enforcementPointPath">Policy path of enforcement point for the realized state call to retrieve the search results. This is a required parameter for realized state search, search on other states it can be empty. (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <returns>Task of PolicyIpsecVpnIkeServiceSummary</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<PolicyIpsecVpnIkeServiceSummary> OrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummaryAsync(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation resume without the caller's context; the
            // token is forwarded unchanged.
            ApiResponse<PolicyIpsecVpnIkeServiceSummary> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummaryWithHttpInfoAsync(orgId, projectId, tier0Id, localeServiceId, serviceId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // Data only. Callers lose the status code unless they use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve summary of relevant information from different type of VPN services.  This has been deprecated in 3.2.0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id (required)</param>
        /// <param name="projectId">Project id (required)</param>
        /// <param name="tier0Id">Tier0 id (required)</param>
        /// <param name="localeServiceId">Locale service id (required)</param>
        /// <param name="serviceId">Service id (required)</param>
        /// <param name="enforcementPointPath">Policy path of enforcement point for the realized state call to retrieve the search results. This is a required parameter for realized state search, search on other states it can be empty. (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <returns>Task of ApiResponse (PolicyIpsecVpnIkeServiceSummary)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<PolicyIpsecVpnIkeServiceSummary>> OrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummaryWithHttpInfoAsync(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummary");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummary");
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummary");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummary");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummary");

            // Same steps as the synchronous summary call. Keep both in step when either changes.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id));
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId));
            // Five path keys are used, matching the five placeholders in the locale-service
            // summary template.
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId));
            // query parameters
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // Only non-null optional values become query keys.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));

            // API key authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // OAuth AccessToken authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyIpsecVpnIkeServiceSummary>("/orgs/{org-id}/projects/{project-id}/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null result from the factory means the response, including any error status, is
            // handed back as is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummary", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve summary of relevant information from different type of VPN services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id (required)</param>
        /// <param name="projectId">Project id (required)</param>
        /// <param name="tier0Id">Tier0 id (required)</param>
        /// <param name="serviceId">Service id (required)</param>
        /// <param name="enforcementPointPath">Policy path of enforcement point for the realized state call to retrieve the search results. This is a required parameter for realized state search, search on other states it can be empty. (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <returns>PolicyIpsecVpnIkeServiceSummary</returns>
        public PolicyIpsecVpnIkeServiceSummary OrgsOrgIdProjectsProjectIdInfraGetTier0VpnIpsecVpnSessionSummary(string orgId, string projectId, string tier0Id, string serviceId, string enforcementPointPath = default(string), string source = default(string))
        {
            // This call is not marked obsolete. Its path has no locale-services level, so it takes
            // no localeServiceId.
            ApiResponse<PolicyIpsecVpnIkeServiceSummary> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier0VpnIpsecVpnSessionSummaryWithHttpInfo(orgId, projectId, tier0Id, serviceId, enforcementPointPath, source);
            // The body alone is returned; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve summary of relevant information from different type of VPN services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id (required)</param>
        /// <param name="projectId">Project id (required)</param>
        /// <param name="tier0Id">Tier0 id (required)</param>
        /// <param name="serviceId">Service id (required)</param>
        /// <param name="enforcementPointPath">Policy path of enforcement point for the realized state call to retrieve the search results. This is a required parameter for realized state search, search on other states it can be empty. (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <returns>ApiResponse of PolicyIpsecVpnIkeServiceSummary</returns>
        public ApiResponse<PolicyIpsecVpnIkeServiceSummary> OrgsOrgIdProjectsProjectIdInfraGetTier0VpnIpsecVpnSessionSummaryWithHttpInfo(string orgId, string projectId, string tier0Id, string serviceId, string enforcementPointPath = default(string), string source = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0VpnIpsecVpnSessionSummary");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0VpnIpsecVpnSessionSummary");
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0VpnIpsecVpnSessionSummary");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier0VpnIpsecVpnSessionSummary");

            // Only four identifiers are checked, because the path skips the locale-services level.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // As with every GET here, no content type is offered since no body is sent.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id));
            // "service-id" fills the placeholder directly under
            // tier-0s/{tier-0-id}/ipsec-vpn-services. No locale-service key is added, because that
            // template has no placeholder for one.
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId));
            // query parameters
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // The source value is sent only when it is not null.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));

            // API key authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is built only when both the username and the password are non-empty; the
                // password is converted from its SecureString just for this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // OAuth AccessToken authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after basic under the same header name. A configuration holding
                // both credentials gets both additions.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyIpsecVpnIkeServiceSummary>("/orgs/{org-id}/projects/{project-id}/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/summary", localVarRequestOptions, this.Configuration);
            // The status code is not checked here. Without a factory, failures come back inside
            // the ApiResponse.
            if (ExceptionFactory != null)
            {
                // This operation name differs from the locale-scoped summary, so a factory can
                // treat the two summary calls separately.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier0VpnIpsecVpnSessionSummary", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve summary of relevant information from different type of VPN services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id (required)</param>
        /// <param name="projectId">Project id (required)</param>
        /// <param name="tier0Id">Tier0 id (required)</param>
        /// <param name="serviceId">Service id (required)</param>
        /// <param name="enforcementPointPath">Policy path of enforcement point for the realized state call to retrieve the search results. This is a required parameter for realized state search, search on other states it can be empty. (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <returns>Task of PolicyIpsecVpnIkeServiceSummary</returns>
        public async System.Threading.Tasks.Task<PolicyIpsecVpnIkeServiceSummary> OrgsOrgIdProjectsProjectIdInfraGetTier0VpnIpsecVpnSessionSummaryAsync(string orgId, string projectId, string tier0Id, string serviceId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context; cancellation is
            // passed through to the asynchronous HTTP call.
            ApiResponse<PolicyIpsecVpnIkeServiceSummary> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier0VpnIpsecVpnSessionSummaryWithHttpInfoAsync(orgId, projectId, tier0Id, serviceId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // Data only. Use the WithHttpInfo form when the status code matters, since this method
            // itself does not throw on a failed status.
            return localVarResponse.Data;
        }

    }
}
