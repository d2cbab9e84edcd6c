using System;
using System.Dynamic;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IPolicyConnectivityStatisticsApi
    {
        /// <summary>
        /// ARP entries configure the kernel&#39;s ARP table. The table is used to find the destination hardware address when Linux sends an IP datagram to an Edge appliance for a particular destination IP address. The downlink-interface arp-table api is used to find the gateway downlink-interface&#39;s arp table. To invoke it, send a get request to the Edge node. The gateway ARP table is viewed by executing the CLI command: get gateway-interface arp-table 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Path parameter: organization id</param>
        /// <param name="projectId">Path parameter: project id</param>
        /// <param name="tier1Id">Path parameter. tier1 id</param>
        /// <param name="segmentId">Path parameter. segment id</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional, default to realtime)</param>
        /// <param name="transportNodeId">Id of tranport node for which to query. (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableCsvListResult</returns>
        public ApiResponse<PolicyArpProxyTableCsvListResult> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1SegmentInCsvWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                // Required path values are checked before any request is built, so a null fails
                // here with status 400 and never reaches the network. An empty string is not null
                // and passes through to the path.
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv");
            }

            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv");
            }

            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv");
            }

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv");
            }

            // A fresh options object per call keeps headers, path values and query values from
            // leaking between requests made on the same instance.
            var requestOptions = new RequestOptions();

            // The list is empty because this GET sends no body, so no Content-Type is offered.
            String[] _contentTypes = new String[] {
            };
            // Only CSV is accepted, which matches the "?format=csv" already fixed in the path
            // below and the CSV result type.
            String[] _accepts = new String[] {
                    "text/csv"
                };

            // The header is added only when a value is selected; with no content types listed,
            // none may be chosen.
            var localContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localContentType);

            var localAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localAccept);
            // The keys must match the braces in the path template exactly ("org-id", not "orgId"),
            // or the placeholder is left unfilled in the URL.
            if (orgId != null) requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            if (projectId != null) requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            if (tier1Id != null) requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id));
            if (segmentId != null) requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId));
            // Optional query values are added only when non-null, so a null leaves the choice to
            // the server. For source, the documented default is realtime.
            if (enforcementPointPath != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (source != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));
            if (transportNodeId != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is fetched a second time rather than reused from the test above; both
                // calls use the same "ApiKeyAuth" name, so header name and lookup must change
                // together.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are "user:password" in Base64. For example, "admin" and "pw"
                // give "admin:pw", which encodes to "YWRtaW46cHc=". The block runs only when both
                // the user name and the password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + PolicyConnectivityStatisticsApi.ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Basic and bearer both target the Authorization header, so the order of these two
                // blocks decides which value is added last when both are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<PolicyArpProxyTableCsvListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy?format=csv", requestOptions, this.Configuration);

            // With no factory set, every response is returned to the caller unchecked, including
            // error statuses.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory report which call failed; keep
                // it in step with the method name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv", response);
                if (exception != null)
                {
                    // A non-null result from the factory is raised as is; a null result means the
                    // response is accepted.
                    throw exception;
                }
            }

            // The full response is returned, carrying status and headers as well as the parsed
            // data.
            return response;
        }

        /// <summary>
        /// ARP entries configure the kernel&#39;s ARP table. The table is used to find the destination hardware address when Linux sends an IP datagram to an Edge appliance for a particular destination IP address. The downlink-interface arp-table api is used to find the gateway downlink-interface&#39;s arp table. To invoke it, send a get request to the Edge node. The gateway ARP table is viewed by executing the CLI command: get gateway-interface arp-table 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Path parameter: organization id</param>
        /// <param name="projectId">Path parameter: project id</param>
        /// <param name="tier1Id">Path parameter. tier1 id</param>
        /// <param name="segmentId">Path parameter. segment id</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional, default to realtime)</param>
        /// <param name="transportNodeId">Id of tranport node for which to query. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyArpProxyTableCsvListResult</returns>
        public async System.Threading.Tasks.Task<PolicyArpProxyTableCsvListResult> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1SegmentInCsvAsync(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a
            // caller blocking on this task does not deadlock on it.
            ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1SegmentInCsvWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the parsed data is passed on; status code and headers are dropped here. Use the
            // WithHttpInfo variant to see them.
            return localVarResponse.Data;

        }

        /// <summary>
        /// ARP entries configure the kernel&#39;s ARP table. The table is used to find the destination hardware address when Linux sends an IP datagram to an Edge appliance for a particular destination IP address. The downlink-interface arp-table api is used to find the gateway downlink-interface&#39;s arp table. To invoke it, send a get request to the Edge node. The gateway ARP table is viewed by executing the CLI command: get gateway-interface arp-table 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Path parameter: organization id</param>
        /// <param name="projectId">Path parameter: project id</param>
        /// <param name="tier1Id">Path parameter. tier1 id</param>
        /// <param name="segmentId">Path parameter. segment id</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional, default to realtime)</param>
        /// <param name="transportNodeId">Id of tranport node for which to query. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableCsvListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyArpProxyTableCsvListResult>> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1SegmentInCsvWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {

            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                // The same required-value checks as the synchronous form run before any await, so
                // a null path value throws before a request starts.
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv");
            }

            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv");
            }

            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv");
            }

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv");
            }

            // Each call builds its own options, so concurrent async calls on one instance do not
            // share request state.
            var requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // CSV only, consistent with the "?format=csv" in the request path.
            String[] _accepts = new String[] {
                    "text/csv"
                };

            var localContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localContentType);

            var localAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localAccept);
            // Path keys must equal the template placeholders, or the value is never substituted.
            if (orgId != null) requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            if (projectId != null) requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            if (tier1Id != null) requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id));
            if (segmentId != null) requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId));
            // Query names are snake_case as the server expects them; a null leaves the parameter
            // off the query.
            if (enforcementPointPath != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (source != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));
            if (transportNodeId != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // This call sends "user:password" in Base64, as in the synchronous form, and only
                // when both parts are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + PolicyConnectivityStatisticsApi.ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after the Basic header and under the same header name, so keep
                // this order in step with the synchronous form.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<PolicyArpProxyTableCsvListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy?format=csv", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same error policy as the synchronous form applies: no factory means no check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv", response);
                if (exception != null)
                {
                    // An exception the factory builds is thrown from within the task, so it
                    // surfaces when the caller awaits.
                    throw exception;
                }
            }

            // The full response is returned, with status and headers, unlike the plain async
            // wrapper.
            return response;
        }

        /// <summary>
        /// ARP entries configure the kernel&#39;s ARP table. The table is used to find the destination hardware address when Linux sends an IP datagram to an Edge appliance for a particular destination IP address. The downlink-interface arp-table api is used to find the gateway downlink-interface&#39;s arp table. To invoke it, send a get request to the Edge node. The gateway ARP table is viewed by executing the CLI command: get gateway-interface arp-table
        /// </summary>
        /// <remarks>
        /// DEPRECATED since NSX-T 3.2.0
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Path parameter: organization id</param>
        /// <param name="projectId">Path parameter: project id</param>
        /// <param name="segmentId">Path parameter: segment-id</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="hostTransportNodePath"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>InterfaceArpTable</returns>
        [Obsolete]
        public LorvaRio.Nsx.Policy.Model.InterfaceArpTable OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegment(string orgId, string projectId, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // This wrapper discards status and headers and keeps only the parsed table.
            ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTable> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegmentWithHttpInfo(orgId, projectId, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            // Data may be null if the body did not parse to an InterfaceArpTable.
            return localVarResponse.Data;
        }

        /// <summary>
        /// ARP entries configure the kernel&#39;s ARP table. The table is used to find the destination hardware address when Linux sends an IP datagram to an Edge appliance for a particular destination IP address. The downlink-interface arp-table api is used to find the gateway downlink-interface&#39;s arp table. To invoke it, send a get request to the Edge node. The gateway ARP table is viewed by executing the CLI command: get gateway-interface arp-table
        /// </summary>
        /// <remarks>
        /// DEPRECATED since NSX-T 3.2.0
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Path parameter: organization id</param>
        /// <param name="projectId">Path parameter: project id</param>
        /// <param name="segmentId">Path parameter: segment-id</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="hostTransportNodePath"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTable</returns>
        [Obsolete]
        public ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTable> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegmentWithHttpInfo(string orgId, string projectId, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                // Only org, project and segment are required here; every other argument may be
                // null and is then omitted.
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegment");
            }

            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegment");
            }

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegment");
            }

            // The options are per call, so the cursor and page values of one call do not carry
            // into the next.
            var requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // JSON is requested here; the CSV variant of this call uses a different path suffix
            // and Accept header.
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localContentType);

            var localAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localAccept);
            // Each key must match a braced name in the template
            // "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/...".
            if (orgId != null) requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            if (projectId != null) requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            if (segmentId != null) requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId));
            // To page through results, pass back the cursor from the previous result; a null
            // cursor asks for the first page.
            if (cursor != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgePath != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (hostTransportNodePath != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath));
            if (includedFields != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A null page size omits the parameter, and the server then uses its own default (1000
            // per the summary). The server may return fewer rows than asked for.
            if (pageSize != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // Null leaves the sort direction to the server rather than sending false.
            if (sortAscending != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // The sort field is sent as given, with no check against the fields that can be
            // sorted.
            if (sortBy != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name and the configuration lookup share the "ApiKeyAuth" name.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are built only when both the user name and the password are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + PolicyConnectivityStatisticsApi.ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization header name with the Basic block above; the order
                // of the two blocks matters.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<LorvaRio.Nsx.Policy.Model.InterfaceArpTable>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/gateway-interface-arp-table", requestOptions, this.Configuration);

            // Error screening is optional and depends entirely on the configured factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegment", response);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The caller gets the full response, so paging can be driven from the returned data.
            return response;
        }

        /// <summary>
        /// ARP entries configure the kernel&#39;s ARP table. The table is used to find the destination hardware address when Linux sends an IP datagram to an Edge appliance for a particular destination IP address. The downlink-interface arp-table api is used to find the gateway downlink-interface&#39;s arp table. To invoke it, send a get request to the Edge node. The gateway ARP table is viewed by executing the CLI command: get gateway-interface arp-table
        /// </summary>
        /// <remarks>
        /// DEPRECATED since NSX-T 3.2.0
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Path parameter: organization id</param>
        /// <param name="projectId">Path parameter: project id</param>
        /// <param name="segmentId">Path parameter: segment-id</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="hostTransportNodePath"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceArpTable</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.InterfaceArpTable> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegmentAsync(string orgId, string projectId, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Await without context capture, then hand back only the data.
            ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTable> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegmentWithHttpInfoAsync(orgId, projectId, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Status and headers are lost here; use the WithHttpInfo async form when they are
            // needed.
            return localVarResponse.Data;

        }

        /// <summary>
        /// ARP entries configure the kernel&#39;s ARP table. The table is used to find the destination hardware address when Linux sends an IP datagram to an Edge appliance for a particular destination IP address. The downlink-interface arp-table api is used to find the gateway downlink-interface&#39;s arp table. To invoke it, send a get request to the Edge node. The gateway ARP table is viewed by executing the CLI command: get gateway-interface arp-table
        /// </summary>
        /// <remarks>
        /// DEPRECATED since NSX-T 3.2.0
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Path parameter: organization id</param>
        /// <param name="projectId">Path parameter: project id</param>
        /// <param name="segmentId">Path parameter: segment-id</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="hostTransportNodePath"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceArpTable)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTable>> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegmentWithHttpInfoAsync(string orgId, string projectId, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {

            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                // The checks run before any await, so a missing value throws synchronously inside
                // the task's start.
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegment");
            }

            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegment");
            }

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegment");
            }

            // Per-call options keep parallel paged requests independent.
            var requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // JSON is requested, matching the InterfaceArpTable result type.
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localContentType);

            var localAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localAccept);
            // Path keys must equal the template placeholder names.
            if (orgId != null) requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            if (projectId != null) requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            if (segmentId != null) requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId));
            // Each optional filter and paging value is added only when non-null.
            if (cursor != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgePath != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (hostTransportNodePath != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath));
            if (includedFields != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // The page size is an unsigned long, so a negative value cannot be passed; null defers
            // to the server default.
            if (pageSize != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The lookup and header share the "ApiKeyAuth" name; both must change together.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are built only when both parts are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + PolicyConnectivityStatisticsApi.ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This comes after Basic and uses the same header name; keep the order the same
                // across all variants.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.InterfaceArpTable>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/gateway-interface-arp-table", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory means the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegment", response);
                if (exception != null)
                {
                    // The factory's exception surfaces to the awaiting caller.
                    throw exception;
                }
            }

            // The full response is returned, with status and headers.
            return response;
        }

        /// <summary>
        /// ARP entries configure the kernel&#39;s ARP table. The table is used to find the destination hardware address when Linux sends an IP datagram to an Edge appliance for a particular destination IP address. The downlink-interface arp-table api is used to find the gateway downlink-interface&#39;s arp table. To invoke it, send a get request to the Edge node. The gateway ARP table is viewed by executing the CLI command: get gateway-interface arp-table
        /// </summary>
        /// <remarks>
        /// DEPRECATED since NSX-T 3.2.0
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Path parameter: organization id</param>
        /// <param name="projectId">Path parameter: project id</param>
        /// <param name="segmentId">Path parameter: segment-id</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="hostTransportNodePath"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>InterfaceArpTableInCsvFormat</returns>
        [Obsolete]
        public LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegmentInCsv(string orgId, string projectId, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // This wrapper keeps only the CSV-shaped data and drops status and headers.
            ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegmentInCsvWithHttpInfo(orgId, projectId, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            // Data may be null if the body did not map to the CSV result type.
            return localVarResponse.Data;
        }

        /// <summary>
        /// ARP entries configure the kernel&#39;s ARP table. The table is used to find the destination hardware address when Linux sends an IP datagram to an Edge appliance for a particular destination IP address. The downlink-interface arp-table api is used to find the gateway downlink-interface&#39;s arp table. To invoke it, send a get request to the Edge node. The gateway ARP table is viewed by executing the CLI command: get gateway-interface arp-table
        /// </summary>
        /// <remarks>
        /// DEPRECATED since NSX-T 3.2.0
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Path parameter: organization id</param>
        /// <param name="projectId">Path parameter: project id</param>
        /// <param name="segmentId">Path parameter: segment-id</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="hostTransportNodePath"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTableInCsvFormat</returns>
        [Obsolete]
        public ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegmentInCsvWithHttpInfo(string orgId, string projectId, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                // Only the three path values are required; the paging and filter values are
                // optional.
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegmentInCsv");
            }

            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegmentInCsv");
            }

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegmentInCsv");
            }

            // Per-call options keep query state apart between calls.
            var requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // CSV is accepted to match the "?format=csv" suffix fixed in the path.
            String[] _accepts = new String[] {
                    "text/csv"
                };

            // Without a body, no content type is listed, so this header is normally left out.
            var localContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localContentType);

            var localAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localAccept);
            // The keys must match the path template's braced names.
            if (orgId != null) requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            if (projectId != null) requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            if (segmentId != null) requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId));
            // Paging and filter values are added after the fixed "format=csv", so the client has
            // to merge them into the existing query string.
            if (cursor != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgePath != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (hostTransportNodePath != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath));
            if (includedFields != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A null page size lets the server pick its default.
            if (pageSize != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The "ApiKeyAuth" name is shared by the lookup and the header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Base64 of "user:password" is sent, only when both parts are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + PolicyConnectivityStatisticsApi.ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This comes after Basic on the same header name; the block order decides which
                // value is added last.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/gateway-interface-arp-table?format=csv", requestOptions, this.Configuration);

            // Responses are screened only when a factory is configured.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegmentInCsv", response);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The full response is returned so callers can read the status and the cursor data.
            return response;
        }
    }
}
