using System;
using System.Threading.Tasks;
using Newtonsoft.Json;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Class for PolicyConnectivityStatisticsApi
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Gets Infra Segment Port Statistics 
        /// </summary>
        /// <remarks>
        /// Realized network statistics of a segment port 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentsId"></param>
        /// <param name="portId"></param>
        /// <param name="bgpNeighborType">BGP Neighbor IP address (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path to the edge where this object is realized (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point to which this object is mapped (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source of realized statistics data. Default source 0f\"realtime\" could be used for all statistics types. If \"cached\" source is provided, 15s, 5m or 2h option of statsType needs to be supplied based on polling frequency to get results. (optional, default to realtime)</param>
        /// <param name="statsType">Interval for the statistics being queried - last value (15s, 5m, 2h). Default is 15s. Only applicable for source=cached. (optional, default to 15s)</param>
        /// <param name="transportNodeId">Transport node UUID, required for querying logical port stats (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentPortStatistics</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortStatistics>> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatisticsWithHttpInfoAsync(string orgId, string projectId, string segmentsId, string portId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatistics");
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatistics");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatistics");

            // Asynchronous full-response form for port statistics. It rejects null ids, builds the
            // request, sends it through AsynchronousClient and returns the whole ApiResponse
            // rather than just Data. A new RequestOptions is built on every call, so headers, path
            // values and query values never carry over from one request to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because nothing in this method sets a request body. The
            // Content-Type header below is added only if the selector returns a value for an empty
            // list.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }


            // Only application/json is offered as an acceptable response type.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Accept is added only when the selector returns a non-null value.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }
                // Each path key must match its placeholder in the request path, such as {org-id},
                // character for character. The checks above reject only null, so an empty id
                // passes them and goes into the path as it is.
                requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
                requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
                requestOptions.PathParameters.Add("segments-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentsId)); // path parameter
                // All four path keys are required for this path, which ends in
                // /ports/{port-id}/statistics.
                requestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId)); // path parameter
                // Each optional filter is added only when it is non-null, so an omitted argument
                // leaves the name out of the query rather than sending an empty value. Query names
                // use underscores while path keys use hyphens, and each must be spelled exactly as
                // the server expects.
                if (bgpNeighborType != null)
                {
                    requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType));
                }
                if (cursor != null)
                {
                    // The cursor is forwarded unchanged and is meant to come from the previous
                    // result page. Leaving it null asks for the first page.
                    requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
                }
                if (edgePath != null)
                {
                    requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
                }
                if (enforcementPointPath != null)
                {
                    requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
                }
                if (includeMarkForDeleteObjects != null)
                {
                    // The nullable booleans have three states: null leaves the parameter out,
                    // while false is added and sent like true.
                    requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
                }
                if (includedFields != null)
                {
                    // The whole comma separated list is handed over as a single argument.
                    requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
                }
                if (pageSize != null)
                {
                    // pageSize is unsigned, so a negative size cannot be passed. Zero is non-null,
                    // so it is added like any other value.
                    requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
                }
                if (sortAscending != null)
                {
                    requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
                }
                if (sortBy != null)
                {
                    requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
                }
                if (source != null)
                {
                    requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
                }
                if (statsType != null)
                {
                    // stats_type is added whenever statsType is non-null, whatever source holds.
                    // This method does not pair it with source=cached.
                    requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "stats_type", statsType));
                }
                if (transportNodeId != null)
                {
                    requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
                }
            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is ApiKeyAuth itself, not Authorization, and its value is
                // whatever GetApiKeyWithPrefix returns, prefix included. The key is looked up
                // twice, once for the test and once for the value. Nothing is added when the
                // lookup gives null or an empty string. The API key, Basic and Bearer checks are
                // tested independently in this order, and none of them stops another.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are the username, a colon, then the password, Base64 encoded
                // as one string. For example, admin and pw give admin:pw and the header value
                // Basic YWRtaW46cHc=. The username must not contain a colon, because the first
                // colon is taken as the separator. This header is added only when the username is
                // non-empty and the password is both non-null and longer than zero.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This branch does not check whether the Basic branch above ran. Its only
                // condition is a non-empty access token, so a configuration with a username, a
                // password and a token set reaches both places that add an Authorization header.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<SegmentPortStatistics>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segments-id}/ports/{port-id}/statistics", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is unset, this method adds no status check of
            // its own and returns whatever the client returned. When it is set, it receives the
            // operation name and the response, and a null result means the response is accepted.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation name without the WithHttpInfoAsync suffix. A
                // factory keyed on names therefore sees the same string that the other forms of
                // this operation would pass.
                var exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatistics", response);
                // Throwing here replaces the return, so a caller never receives a response that
                // the factory turned into an exception.
                if (exception != null) throw exception;
            }

            return response;
        }
        
        /// <summary>
        /// Gets Infra Segment Port Status 
        /// </summary>
        /// <remarks>
        /// Realized state information related to the segment port 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentsId"></param>
        /// <param name="portId"></param>
        /// <param name="bgpNeighborType">BGP Neighbor IP address (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path to the edge where this object is realized (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point to which this object is mapped (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source of realized statistics data. Default source 0f\"realtime\" could be used for all statistics types. If \"cached\" source is provided, 15s, 5m or 2h option of statsType needs to be supplied based on polling frequency to get results. (optional, default to realtime)</param>
        /// <param name="statsType">Interval for the statistics being queried - last value (15s, 5m, 2h). Default is 15s. Only applicable for source=cached. (optional, default to 15s)</param>
        /// <param name="transportNodeId">Transport node UUID, required for querying logical port stats (optional)</param>
        /// <returns>SegmentPortStatus</returns>
        public LorvaRio.Nsx.Policy.Model.SegmentPortStatus OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatus(string orgId, string projectId, string segmentsId, string portId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
            // Synchronous short form. It returns only Data from the full response, so the status
            // code and headers are dropped. Null checks, request building and any exception from
            // ExceptionFactory all come from the WithHttpInfo method it calls.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortStatus> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatusWithHttpInfo(orgId, projectId, segmentsId, portId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets Infra Segment Port Status 
        /// </summary>
        /// <remarks>
        /// Realized state information related to the segment port 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentsId"></param>
        /// <param name="portId"></param>
        /// <param name="bgpNeighborType">BGP Neighbor IP address (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path to the edge where this object is realized (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point to which this object is mapped (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source of realized statistics data. Default source 0f\"realtime\" could be used for all statistics types. If \"cached\" source is provided, 15s, 5m or 2h option of statsType needs to be supplied based on polling frequency to get results. (optional, default to realtime)</param>
        /// <param name="statsType">Interval for the statistics being queried - last value (15s, 5m, 2h). Default is 15s. Only applicable for source=cached. (optional, default to 15s)</param>
        /// <param name="transportNodeId">Transport node UUID, required for querying logical port stats (optional)</param>
        /// <returns>ApiResponse of SegmentPortStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortStatus> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatusWithHttpInfo(string orgId, string projectId, string segmentsId, string portId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
            
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatus");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatus");
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatus");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatus");

            // Synchronous full-response form for port status. It builds the same request as the
            // asynchronous form, but sends it through this.Client instead of AsynchronousClient
            // and takes no cancellation token. A fresh RequestOptions per call keeps values from
            // leaking between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This list is empty because no body is set for this GET. Content-Type is added only
            // if the selector returns a value.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }


            String[] _accepts = new String[] {
                "application/json"
            };

            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }
                // Path keys must match the placeholders in the status path exactly. Empty ids pass
                // the null checks and are placed as they are.
                requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
                requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
                requestOptions.PathParameters.Add("segments-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentsId)); // path parameter
                requestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId)); // path parameter
                // Optional filters are added only when non-null. An omitted one is left out of the
                // query, not sent empty.
                if (bgpNeighborType != null)
                {
                    requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType));
                }
                if (cursor != null)
                {
                    requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
                }
                if (edgePath != null)
                {
                    requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
                }
                if (enforcementPointPath != null)
                {
                    requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
                }
                if (includeMarkForDeleteObjects != null)
                {
                    requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
                }
                if (includedFields != null)
                {
                    requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
                }
                if (pageSize != null)
                {
                    // Zero passes the null check and is added, and a negative size cannot be
                    // expressed with ulong.
                    requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
                }
                if (sortAscending != null)
                {
                    requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
                }
                if (sortBy != null)
                {
                    requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
                }
                if (source != null)
                {
                    requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
                }
                if (statsType != null)
                {
                    // stats_type goes out whenever it is set, with no check against source.
                    requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "stats_type", statsType));
                }
                if (transportNodeId != null)
                {
                    requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
                }
            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth is its own header name, and its value includes the configured prefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This is the username, a colon and the password, Base64 encoded. It is added only
                // when both parts are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added whenever the access token is non-empty, regardless of the Basic branch
                // above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Get<SegmentPortStatus>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segments-id}/ports/{port-id}/status", requestOptions, this.Configuration);

            // The handling is the same as in the asynchronous form, and the same operation name is
            // passed. A factory therefore cannot tell which form made the call.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatus", response);
                if (exception != null) throw exception;
            }

            // The full response is returned with its status, headers and Data.
            return response;
        }

        /// <summary>
        /// Gets Infra Segment Port Status 
        /// </summary>
        /// <remarks>
        /// Realized state information related to the segment port 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentsId"></param>
        /// <param name="portId"></param>
        /// <param name="bgpNeighborType">BGP Neighbor IP address (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path to the edge where this object is realized (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point to which this object is mapped (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source of realized statistics data. Default source 0f\"realtime\" could be used for all statistics types. If \"cached\" source is provided, 15s, 5m or 2h option of statsType needs to be supplied based on polling frequency to get results. (optional, default to realtime)</param>
        /// <param name="statsType">Interval for the statistics being queried - last value (15s, 5m, 2h). Default is 15s. Only applicable for source=cached. (optional, default to 15s)</param>
        /// <param name="transportNodeId">Transport node UUID, required for querying logical port stats (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentPortStatus</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentPortStatus> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatusAsync(string orgId, string projectId, string segmentsId, string portId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context. A caller that blocks on this task from a UI or request thread therefore
            // does not deadlock on its own context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortStatus> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatusWithHttpInfoAsync(orgId, projectId, segmentsId, portId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned. Use the WithHttpInfoAsync form to see the status code and
            // headers.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets Infra Segment Port Status 
        /// </summary>
        /// <remarks>
        /// Realized state information related to the segment port 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentsId"></param>
        /// <param name="portId"></param>
        /// <param name="bgpNeighborType">BGP Neighbor IP address (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path to the edge where this object is realized (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point to which this object is mapped (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source of realized statistics data. Default source 0f\"realtime\" could be used for all statistics types. If \"cached\" source is provided, 15s, 5m or 2h option of statsType needs to be supplied based on polling frequency to get results. (optional, default to realtime)</param>
        /// <param name="statsType">Interval for the statistics being queried - last value (15s, 5m, 2h). Default is 15s. Only applicable for source=cached. (optional, default to 15s)</param>
        /// <param name="transportNodeId">Transport node UUID, required for querying logical port stats (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentPortStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortStatus>> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatusWithHttpInfoAsync(string orgId, string projectId, string segmentsId, string portId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatus");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatus");
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatus");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatus");

            // Asynchronous full-response form for port status. Apart from the client used and the
            // cancellation token, it builds the same request as the synchronous form.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body, so this list is empty and Content-Type is added only if the
            // selector returns a value.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }


            String[] _accepts = new String[] {
                "application/json"
            };

            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }
                // Path keys must match the placeholders in the path. Only null ids are rejected
                // above.
                requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
                requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
                requestOptions.PathParameters.Add("segments-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentsId)); // path parameter
                requestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId)); // path parameter
                // Each filter is sent only when non-null. Null means the server receives no value
                // for that name.
                if (bgpNeighborType != null)
                {
                    requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType));
                }
                if (cursor != null)
                {
                    requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
                }
                if (edgePath != null)
                {
                    requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
                }
                if (enforcementPointPath != null)
                {
                    requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
                }
                if (includeMarkForDeleteObjects != null)
                {
                    requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
                }
                if (includedFields != null)
                {
                    requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
                }
                if (pageSize != null)
                {
                    // Zero is added like any other value, and negatives cannot be passed.
                    requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
                }
                if (sortAscending != null)
                {
                    requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
                }
                if (sortBy != null)
                {
                    requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
                }
                if (source != null)
                {
                    requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
                }
                if (statsType != null)
                {
                    // This is sent even when source is null or not cached.
                    requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "stats_type", statsType));
                }
                if (transportNodeId != null)
                {
                    requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
                }
            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named ApiKeyAuth, not Authorization.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic value is the username, a colon and the password, Base64 encoded.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This does not depend on the Basic branch. A non-empty token is its only
                // condition.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<SegmentPortStatus>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segments-id}/ports/{port-id}/status", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // This is the same operation name the synchronous form passes, without an Async
                // suffix.
                var exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatus", response);
                if (exception != null) throw exception;
            }

            // The full response is returned, with Data holding the SegmentPortStatus model.
            return response;
        }
        
        /// <summary>
        /// Gets Infra Segment Status 
        /// </summary>
        /// <remarks>
        /// Realized state information related to the object's configuration 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentsId"></param>
        /// <param name="bgpNeighborType">BGP Neighbor IP address (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path to the edge where this object is realized (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point to which this object is mapped (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source of realized statistics data. Default source 0f\"realtime\" could be used for all statistics types. If \"cached\" source is provided, 15s, 5m or 2h option of statsType needs to be supplied based on polling frequency to get results. (optional, default to realtime)</param>
        /// <param name="statsType">Interval for the statistics being queried - last value (15s, 5m, 2h). Default is 15s. Only applicable for source=cached. (optional, default to 15s)</param>
        /// <param name="transportNodeId">Transport node UUID, required for querying logical port stats (optional)</param>
        /// <returns>SegmentConfigurationState</returns>
        public LorvaRio.Nsx.Policy.Model.SegmentConfigurationState OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentState(string orgId, string projectId, string segmentsId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
            // Synchronous short form for segment state. A segment is addressed without a port, so
            // there is no portId, and the remaining optional filters are forwarded unchanged. Only
            // Data is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentConfigurationState> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentStateWithHttpInfo(orgId, projectId, segmentsId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets Infra Segment Status 
        /// </summary>
        /// <remarks>
        /// Realized state information related to the object's configuration 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentsId"></param>
        /// <param name="bgpNeighborType">BGP Neighbor IP address (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path to the edge where this object is realized (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point to which this object is mapped (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source of realized statistics data. Default source 0f\"realtime\" could be used for all statistics types. If \"cached\" source is provided, 15s, 5m or 2h option of statsType needs to be supplied based on polling frequency to get results. (optional, default to realtime)</param>
        /// <param name="statsType">Interval for the statistics being queried - last value (15s, 5m, 2h). Default is 15s. Only applicable for source=cached. (optional, default to 15s)</param>
        /// <param name="transportNodeId">Transport node UUID, required for querying logical port stats (optional)</param>
        /// <returns>ApiResponse of SegmentConfigurationState</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentConfigurationState> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentStateWithHttpInfo(string orgId, string projectId, string segmentsId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
            
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentState");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentState");
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentState");

            // Full-response form for segment state. Only three ids are required, and the request
            // path ends in /segments/{segments-id}/state. The request options are rebuilt on every
            // call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is set for this GET, so no content type is listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }


            String[] _accepts = new String[] {
                "application/json"
            };

            // Accept is added only when the selector yields a value.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }
                // Each key must match its placeholder exactly. An empty id passes the null checks
                // and lands in the path as it is.
                requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
                requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
                // There is no port-id key here, because this path has no port placeholder.
                requestOptions.PathParameters.Add("segments-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentsId)); // path parameter
                // Filters are added only when non-null. An omitted one is absent from the query.
                if (bgpNeighborType != null)
                {
                    requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType));
                }
                if (cursor != null)
                {
                    requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
                }
                if (edgePath != null)
                {
                    requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
                }
                if (enforcementPointPath != null)
                {
                    requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
                }
                if (includeMarkForDeleteObjects != null)
                {
                    requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
                }
                if (includedFields != null)
                {
                    requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
                }
                if (pageSize != null)
                {
                    // Zero passes the null check and is sent, and negatives cannot be passed.
                    requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
                }
                if (sortAscending != null)
                {
                    requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
                }
                if (sortBy != null)
                {
                    requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
                }
                if (source != null)
                {
                    requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
                }
                if (statsType != null)
                {
                    // This is sent whenever it is set, without checking source.
                    requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "stats_type", statsType));
                }
                if (transportNodeId != null)
                {
                    requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
                }
            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value includes the configured prefix, and nothing is added for a null or
                // empty key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic value is the username, a colon and the password, Base64 encoded. It is
                // added only when both parts are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This is added whenever the token is non-empty, independently of the Basic
                // branch.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Get<SegmentConfigurationState>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segments-id}/state", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // A null result from the factory means the response is accepted.
                var exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentState", response);
                if (exception != null) throw exception;
            }

            // The full response is returned, with Data holding the SegmentConfigurationState
            // model.
            return response;
        }

    }
}
