using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net;
using System.Net.Mime;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync {

        /// <summary>
        /// Get Tier-1 ARP proxy table 
        ///
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">UUID of enforcement point through which the query will be routed.
        ///  In this case, the node is applicable to edge nodes only. (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type. Asynchronous API can have data returned from 
        /// realtime=Asynchronous API that returns realtime data directly from
        /// cached=Asynchronous API that returns the NSX manager cached inventory data 
        /// (optional)</param>
        /// <param name="transportNodeId">UUID of transport node for which the forwarding table will be returned (this field is mandatory in case of edge nodes) (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableListResult</returns>
        public ApiResponse<PolicyArpProxyTableListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxiesWithHttpInfo(string orgId, string projectId, string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxies");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxies");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxies");

            // The null checks above reject only null. An empty string passes and is used as the
            // path value. This body is repeated in the async twin, so changes to headers,
            // parameter names or authentication must be made in both.
            RequestOptions requestOptions = new RequestOptions();
            // The list is empty because a GET carries no body. Only a non-null selection is added
            // below, so the request can go out without Content-Type.
            String[] httpHeaderContentTypes = new String[] {
                };
            String httpHeaderContentType = ClientUtils.SelectHeaderContentType(httpHeaderContentTypes);
            if (httpHeaderContentType != null) {                requestOptions.HeaderParameters.Add("Content-Type", httpHeaderContentType);
            }
            // Only JSON is offered, which matches the PolicyArpProxyTableListResult the response
            // is read into.
            String[] httpHeaderAccepts = new String[] {
                    "application/json"
                };
            String httpHeaderAccept = ClientUtils.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null) {                requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);
            }
 // Each key must match a placeholder in the path template: "org-id" fills "{org-id}", "project-id"
 // fills "{project-id}". A key renamed on one side only no longer fills its placeholder.
 requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));
            // Each optional value is sent only when it is non-null, so null leaves the server
            // default in place. An empty string is not null and is sent as an empty parameter.
            if (cursor != null) {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // Leaving this null omits the parameter, so the server picks the enforcement point.
            // The docs name /infra/sites/default/enforcement-points/default as that default.
            if (enforcementPointPath != null) {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (includedFields != null) {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // Zero is a value, not null, so a pageSize of 0 is sent as page_size=0. It does not
            // fall back to the default of 1000 named in the docs.
            if (pageSize != null) {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null) {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null) {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            if (source != null) {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));
            }
            // Nothing here requires this value, even though the docs call it mandatory for edge
            // nodes. A null is simply left out of the query.
            if (transportNodeId != null) {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes out under a header literally named "ApiKeyAuth", with whatever
                // prefix the configuration attaches. GetApiKeyWithPrefix is called once for the
                // check and once for the value, so both calls must return the same string.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when there is a username and also a non-empty
                // password. An empty password skips this header even if a username is set. The
                // value is "username:password" in Base64. For example, "admin" and "pw" give
                // "Basic YWRtaW46cHc=".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check does not look at whether the Basic branch above already ran. When
                // both a token and Basic credentials are configured, both Add calls run under the
                // same "Authorization" name. How HeaderParameters keeps repeated names decides
                // what reaches the server.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<PolicyArpProxyTableListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/arp-proxies", requestOptions, this.Configuration);

            // With no ExceptionFactory set, nothing here inspects the status code, so error
            // responses are returned like any other. A factory that returns null for a response
            // also lets it through unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the call to ExceptionFactory. A factory that
                // switches on names has to know this string exactly as written.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxies", response);
                if (exception != null) throw exception;
            }

            // The returned ApiResponse keeps status code, headers and Data. The plain variants
            // keep only Data.
            return response;
        }

        /// <summary>
        /// Get Tier-1 ARP proxy table 
        ///
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">UUID of enforcement point through which the query will be routed.
        ///  In this case, the node is applicable to edge nodes only. (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type. Asynchronous API can have data returned from 
        /// realtime=Asynchronous API that returns realtime data directly from
        /// cached=Asynchronous API that returns the NSX manager cached inventory data 
        /// (optional)</param>
        /// <param name="transportNodeId">UUID of transport node for which the forwarding table will be returned (this field is mandatory in case of edge nodes) (optional)</param>
        /// <returns>Task of PolicyArpProxyTableListResult</returns>
        public async System.Threading.Tasks.Task<PolicyArpProxyTableListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxiesAsync(string orgId, string projectId, string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken)) {
             // ConfigureAwait(false) lets the rest of this method resume without the caller's
             // synchronization context. A caller that blocks on the task from such a context then
             // does not deadlock on this await.
             ApiResponse<PolicyArpProxyTableListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxiesWithHttpInfoAsync(orgId, projectId, tier1Id, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
             // Only the body is returned, and status code and headers are dropped. Exceptions from
             // the null checks or from ExceptionFactory propagate through the await unchanged.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get Tier-1 ARP proxy table 
        ///
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">UUID of enforcement point through which the query will be routed.
        ///  In this case, the node is applicable to edge nodes only. (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type. Asynchronous API can have data returned from 
        /// realtime=Asynchronous API that returns realtime data directly from
        /// cached=Asynchronous API that returns the NSX manager cached inventory data 
        /// (optional)</param>
        /// <param name="transportNodeId">UUID of transport node for which the forwarding table will be returned (this field is mandatory in case of edge nodes) (optional)</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyArpProxyTableListResult>> OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxiesWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxies");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxies");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxies");

            // This mirrors the blocking version step for step. The cancellation token reaches only
            // GetAsync below, so validation and header building run to completion whatever the
            // token's state.
            RequestOptions requestOptions = new RequestOptions();
            String[] httpHeaderContentTypes = new String[] {
                };
            String httpHeaderContentType = ClientUtils.SelectHeaderContentType(httpHeaderContentTypes);
            if (httpHeaderContentType != null) {                requestOptions.HeaderParameters.Add("Content-Type", httpHeaderContentType);
            }
            String[] httpHeaderAccepts = new String[] {
                    "application/json"
                };
            String httpHeaderAccept = ClientUtils.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null) {                requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);
            }
 requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));
            if (cursor != null) {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (enforcementPointPath != null) {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (includedFields != null) {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null) {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null) {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null) {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            if (source != null) {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));
            }
            if (transportNodeId != null) {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<PolicyArpProxyTableListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/arp-proxies", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the blocking call. Without a factory, or when it returns null, an error
            // status comes back inside the response instead of being thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxies", response);
                if (exception != null) throw exception;
            }

            // The response has already passed through ExceptionFactory when one is set, so callers
            // see only responses the factory let through.
            return response;
        }
        /// <summary>
        /// Get Tier-1 ARP proxy table 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="enforcementPointPath">UUID of enforcement point through which the query will be routed.
        ///  In this case, the node is applicable to edge nodes only. (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="transportNodeId">UUID of transport node for which the forwarding table will be returned (this field is mandatory in case of edge nodes) (optional)</param>
        /// <returns>PolicyArpProxyTableCsvListResult</returns>
        public PolicyArpProxyTableCsvListResult OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxiesInCsv(string orgId, string projectId, string tier1Id, string enforcementPointPath = null, string source = null, string transportNodeId = null) {
             // This wrapper drops status and headers. Use the WithHttpInfo variant when those are
             // needed.
             ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxiesInCsvWithHttpInfo(orgId, projectId, tier1Id, enforcementPointPath, source, transportNodeId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get Tier-1 ARP proxy table 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="enforcementPointPath">UUID of enforcement point through which the query will be routed.
        ///  In this case, the node is applicable to edge nodes only. (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="transportNodeId">UUID of transport node for which the forwarding table will be returned (this field is mandatory in case of edge nodes) (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableCsvListResult</returns>
        public ApiResponse<PolicyArpProxyTableCsvListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxiesInCsvWithHttpInfo(string orgId, string projectId, string tier1Id, string enforcementPointPath = null, string source = null, string transportNodeId = null) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxiesInCsv");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxiesInCsv");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxiesInCsv");

            // The CSV request takes the same three required ids as the JSON one. Here too, null is
            // rejected before any request, while empty strings pass.
            RequestOptions requestOptions = new RequestOptions();
            String[] httpHeaderContentTypes = new String[] {
                };
            String httpHeaderContentType = ClientUtils.SelectHeaderContentType(httpHeaderContentTypes);
            if (httpHeaderContentType != null) {                requestOptions.HeaderParameters.Add("Content-Type", httpHeaderContentType);
            }
            // Asking for text/csv goes together with the format flag in the path. Change both
            // together, or the response type will not match PolicyArpProxyTableCsvListResult.
            String[] httpHeaderAccepts = new String[] {
                    "text/csv"
                };
            String httpHeaderAccept = ClientUtils.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null) {                requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);
            }
 // The format=csv flag is written into the path template of the request below, not added through
 // QueryParameters. So it is always sent, and the optional query values are added alongside it.
 requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));
            // The CSV variant takes no cursor, page size, sort or field filter, so only these
            // three optional values can be sent.
            if (enforcementPointPath != null) {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (source != null) {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));
            }
            if (transportNodeId != null) {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<PolicyArpProxyTableCsvListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/arp-proxies?format=csv", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The CSV calls pass their own operation name, different from the JSON one, so a
                // factory can treat the two formats apart.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxiesInCsv", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get Tier-1 ARP proxy table 
        ///
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="enforcementPointPath">UUID of enforcement point through which the query will be routed.
        ///  In this case, the node is applicable to edge nodes only. (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. Asynchronous API can have data returned from 
        /// realtime=Asynchronous API that returns realtime data directly from
        /// cached=Asynchronous API that returns the NSX manager cached inventory data 
        /// (optional)</param>
        /// <param name="transportNodeId">UUID of transport node for which the forwarding table will be returned (this field is mandatory in case of edge nodes) (optional)</param>
        /// <returns>Task of PolicyArpProxyTableCsvListResult</returns>
        public async System.Threading.Tasks.Task<PolicyArpProxyTableCsvListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxiesInCsvAsync(string orgId, string projectId, string tier1Id, string enforcementPointPath = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken)) {
             // ConfigureAwait(false) keeps the continuation off the caller's context, as in the
             // JSON wrapper.
             ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxiesInCsvWithHttpInfoAsync(orgId, projectId, tier1Id, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get Tier-1 ARP proxy table 
        ///
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="enforcementPointPath">UUID of enforcement point through which the query will be routed.
        ///  In this case, the node is applicable to edge nodes only. (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. Asynchronous API can have data returned from 
        /// realtime=Asynchronous API that returns realtime data directly from
        /// cached=Asynchronous API that returns the NSX manager cached inventory data 
        /// (optional)</param>
        /// <param name="transportNodeId">UUID of transport node for which the forwarding table will be returned (this field is mandatory in case of edge nodes) (optional)</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableCsvListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyArpProxyTableCsvListResult>> OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxiesInCsvWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string enforcementPointPath = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxiesInCsv");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxiesInCsv");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxiesInCsv");

            // This mirrors the blocking CSV call, and the two must stay in step, including the
            // format flag in the path and the text/csv Accept value.
            RequestOptions requestOptions = new RequestOptions();
            String[] httpHeaderContentTypes = new String[] {
                };
            String httpHeaderContentType = ClientUtils.SelectHeaderContentType(httpHeaderContentTypes);
            if (httpHeaderContentType != null) {                requestOptions.HeaderParameters.Add("Content-Type", httpHeaderContentType);
            }
            // As in the blocking CSV call, text/csv pairs with the format flag in the path below.
            String[] httpHeaderAccepts = new String[] {
                    "text/csv"
                };
            String httpHeaderAccept = ClientUtils.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null) {                requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);
            }
 // The same three path keys as the JSON call; each must still match a placeholder in the CSV path
 // template.
 requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));
            if (enforcementPointPath != null) {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (source != null) {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));
            }
            if (transportNodeId != null) {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<PolicyArpProxyTableCsvListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/arp-proxies?format=csv", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory, or a null result from it, means an error status is returned instead of
            // thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxiesInCsv", response);
                if (exception != null) throw exception;
            }

            return response;
        }
        /// <summary>
        /// Get Tier-1 interface-based ARP proxy table 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">UUID of enforcement point through which the query will be routed.
        ///  In this case, the node is applicable to edge nodes only. (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type. Asynchronous API can have data returned from 
        /// realtime=Asynchronous API that returns realtime data directly from
        /// cached=Asynchronous API that returns the NSX manager cached inventory data 
        /// (optional)</param>
        /// <param name="transportNodeId">UUID of transport node for which the forwarding table will be returned (this field is mandatory in case of edge nodes) (optional)</param>
        /// <returns>PolicyArpProxyTableListResult</returns>
        public PolicyArpProxyTableListResult OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxies(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null) {
             // The blocking call runs to completion here. Exceptions from validation or from
             // ExceptionFactory reach the caller directly.
             ApiResponse<PolicyArpProxyTableListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxiesWithHttpInfo(orgId, projectId, tier1Id, localeServiceId, interfaceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get Tier-1 interface-based ARP proxy table 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">UUID of enforcement point through which the query will be routed.
        ///  In this case, the node is applicable to edge nodes only. (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type. Asynchronous API can have data returned from 
        /// realtime=Asynchronous API that returns realtime data directly from
        /// cached=Asynchronous API that returns the NSX manager cached inventory data 
        /// (optional)</param>
        /// <param name="transportNodeId">UUID of transport node for which the forwarding table will be returned (this field is mandatory in case of edge nodes) (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableListResult</returns>
        public ApiResponse<PolicyArpProxyTableListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxiesWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxies");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxies");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxies");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxies");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxies");

            // The interface lookup needs five ids, and all five are checked for null above. An
            // empty string still passes those checks.
            RequestOptions requestOptions = new RequestOptions();
            String[] httpHeaderContentTypes = new String[] {
                };
            String httpHeaderContentType = ClientUtils.SelectHeaderContentType(httpHeaderContentTypes);
            if (httpHeaderContentType != null) {                requestOptions.HeaderParameters.Add("Content-Type", httpHeaderContentType);
            }
            String[] httpHeaderAccepts = new String[] {
                    "application/json"
                };
            String httpHeaderAccept = ClientUtils.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null) {                requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);
            }
 requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));
            // The interface path has two extra placeholders, filled by these keys. It ends in
            // "arp-proxy", singular, unlike the gateway path's "arp-proxies", so the two templates
            // cannot share a suffix.
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId, null));
            requestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId, null));
            // The optional values match the gateway JSON call. Each is sent only when non-null,
            // and an empty string is still sent.
            if (cursor != null) {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (enforcementPointPath != null) {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (includedFields != null) {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // A pageSize of 0 is still sent, because only null omits page_size.
            if (pageSize != null) {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null) {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null) {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            if (source != null) {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));
            }
            if (transportNodeId != null) {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same rule as the gateway calls: Basic is added only when the username is
                // non-empty and the password has at least one character.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As above, this runs regardless of the Basic branch, so both credentials can be
                // added under "Authorization".
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<PolicyArpProxyTableListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-proxy", requestOptions, this.Configuration);

            // Without ExceptionFactory, this interface call returns error responses like
            // successful ones.
            if (ExceptionFactory != null)
            {
                // The interface call has its own operation name for ExceptionFactory, separate
                // from the gateway calls.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxies", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get Tier-1 interface-based ARP proxy table 
        ///
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">UUID of enforcement point through which the query will be routed.
        ///  In this case, the node is applicable to edge nodes only. (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type. Asynchronous API can have data returned from 
        /// realtime=Asynchronous API that returns realtime data directly from
        /// cached=Asynchronous API that returns the NSX manager cached inventory data 
        /// (optional)</param>
        /// <param name="transportNodeId">UUID of transport node for which the forwarding table will be returned (this field is mandatory in case of edge nodes) (optional)</param>
        /// <returns>Task of PolicyArpProxyTableListResult</returns>
        public async System.Threading.Tasks.Task<PolicyArpProxyTableListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxiesAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken)) {
             // The token is passed on to the request. ConfigureAwait(false) keeps the continuation
             // off the caller's context.
             ApiResponse<PolicyArpProxyTableListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxiesWithHttpInfoAsync(orgId, projectId, tier1Id, localeServiceId, interfaceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
             // Only Data is returned, so status and headers of the interface response are dropped.
             return localVarResponse.Data;
        }
    }
}
