using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api {
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        #region Asynchronous Operations
        /// <summary>
        /// Get segment state for asynchonous update
        /// </summary>
        /// <remarks>
        /// Get segment configurations for asynchonous update.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">organization id</param>
        /// <param name="projectId">project id</param>
        /// <param name="segmentsId">The third segment of a request URL Path.</param>
        /// <param name="bgpNeighborType">BGP neighbor type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in API response (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Statistics data source type (optional)</param>
        /// <param name="statsType">Statistics type (optional)</param>
        /// <param name="transportNodeId">Transport node Id (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentConfigurationState</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentConfigurationState> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentStateAsync(string orgId, string projectId, string segmentsId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
           // ConfigureAwait(false) keeps the continuation off the caller's synchronization
           // context. This avoids a deadlock when a caller blocks on the returned task.
           ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentConfigurationState> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentStateWithHttpInfoAsync(orgId, projectId, segmentsId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, and status code and headers are dropped. Use the
            // WithHttpInfo variant when they are needed.
            return localVarResponse.Data;
            
        }

        /// <summary>
        /// Get segment state for asynchonous update
        /// </summary>
        /// <remarks>
        /// Get segment configurations for asynchonous update.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">organization id</param>
        /// <param name="projectId">project id</param>
        /// <param name="segmentsId">The third segment of a request URL Path.</param>
        /// <param name="bgpNeighborType">BGP neighbor type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in API response (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Statistics data source type (optional)</param>
        /// <param name="statsType">Statistics type (optional)</param>
        /// <param name="transportNodeId">Transport node Id (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentConfigurationState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentConfigurationState>> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentStateWithHttpInfoAsync(string orgId, string projectId, string segmentsId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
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

            // Each call builds its own RequestOptions, so headers and parameters never carry over
            // from one request to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is a GET with no body, so there are no content types to offer.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when SelectHeaderContentType returns a value for the list
            // above.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json"
            };
            // Only JSON is asked for, because the body is read into the model type given to the
            // client's Get call.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null from SelectHeaderAccept means no Accept header is sent at all.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The required values above are only checked for null. An empty string passes and is
            // placed in the path as is. A null format means the default conversion to text.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object) orgId, null));
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object) projectId, null));
            localVarRequestOptions.PathParameters.Add("segments-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object) segmentsId, null));
            // Each optional value becomes a query parameter only when it is non-null. Leaving one
            // out lets the server use its own default. All values here are single, so the empty
            // collection format is passed.
            if (bgpNeighborType != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType));
            // The cursor is opaque. Pass back the value supplied by the previous result page
            // without changing it.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // A bool? is sent only when it has a value. An explicit false therefore goes out as
            // false, while null leaves the choice to the server.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is unsigned, so a negative size cannot be passed. A value of 0 is still
            // sent as page_size=0 rather than dropped. The server may return fewer rows than asked
            // for.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            if (statsType != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "stats_type", statsType));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
            // authentication (SessionAuthScheme) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named ApiKeyAuth and carries whatever GetApiKeyWithPrefix returns
                // for that name. A null or empty result sends no header. The three schemes are
                // checked independently, so one request can carry more than one of them.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null &&  this.Configuration.Password.Length > 0)
            {
                // Basic credentials are "username:password" in Base64, as the HTTP Basic scheme
                // requires. For username admin and password pw, the header is "Basic
                // YWRtaW46cHc=". The header is sent only when the username is non-empty and the
                // password has at least one character.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (TokenAuthScheme) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SegmentConfigurationState>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segments-id}/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory decides whether a response counts as an error. When it is unset, or
            // returns null, the response goes back to the caller with no check here, whatever its
            // status code.
            if (ExceptionFactory != null)
            {
                // The operation name has no Async suffix, so the factory sees the same name
                // whether this call or the blocking one made the request.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentState", localVarResponse);
                // A null from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can still read status and headers. The
            // plain variant takes Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// Get segment statistics
        /// </summary>
        /// <remarks>
        /// Get segment statistics.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">organization id</param>
        /// <param name="projectId">project id</param>
        /// <param name="segmentsId">The third segment of a request URL Path.</param>
        /// <param name="bgpNeighborType">BGP neighbor type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in API response (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Statistics data source type (optional)</param>
        /// <param name="statsType">Statistics type (optional)</param>
        /// <param name="transportNodeId">Transport node Id (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentStatistics</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentStatistics> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentStatisticsAsync(string orgId, string projectId, string segmentsId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
           // Same pattern as the state call: the work happens in the WithHttpInfo variant, and
           // only Data comes back.
           ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentStatistics> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentStatisticsWithHttpInfoAsync(orgId, projectId, segmentsId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
            
        }

        /// <summary>
        /// Get segment statistics
        /// </summary>
        /// <remarks>
        /// Get segment statistics.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">organization id</param>
        /// <param name="projectId">project id</param>
        /// <param name="segmentsId">The third segment of a request URL Path.</param>
        /// <param name="bgpNeighborType">BGP neighbor type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in API response (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Statistics data source type (optional)</param>
        /// <param name="statsType">Statistics type (optional)</param>
        /// <param name="transportNodeId">Transport node Id (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentStatistics>> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentStatisticsWithHttpInfoAsync(string orgId, string projectId, string segmentsId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentStatistics");
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentStatistics");

            // The statistics call builds its request the same way as the state call, with the same
            // optional filters. Only the path differs: it ends in /statistics.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The "segments-id" key matches {segments-id} in the statistics path below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object) orgId, null));
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object) projectId, null));
            localVarRequestOptions.PathParameters.Add("segments-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object) segmentsId, null));
            if (bgpNeighborType != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType));
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // The same page_size rules apply here: unsigned, sent only when set, and 0 is passed
            // through.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            if (statsType != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "stats_type", statsType));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
            // authentication (SessionAuthScheme) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added before any Authorization header, and independently
                // of it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null &&  this.Configuration.Password.Length > 0)
            {
                // The Basic step and the Bearer step below both add an "Authorization" entry,
                // Basic first. If a username, password and access token are all configured, both
                // entries are added. Which one is sent then depends on how HeaderParameters treats
                // a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (TokenAuthScheme) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SegmentStatistics>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segments-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The name passed matches the blocking statistics call, so one factory can handle
                // both.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // The status and headers stay available here for callers that need more than Data.
            return localVarResponse;
        }
        #endregion Asynchronous Operations

        #region Synchronous Operations
        /// <summary>
        /// Get segment statistics
        /// </summary>
        /// <remarks>
        /// Get segment statistics.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">organization id</param>
        /// <param name="projectId">project id</param>
        /// <param name="segmentsId">The third segment of a request URL Path.</param>
        /// <param name="bgpNeighborType">BGP neighbor type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in API response (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Statistics data source type (optional)</param>
        /// <param name="statsType">Statistics type (optional)</param>
        /// <param name="transportNodeId">Transport node Id (optional)</param>
        /// <returns>SegmentStatistics</returns>
        public LorvaRio.Nsx.Policy.Model.SegmentStatistics OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentStatistics(string orgId, string projectId, string segmentsId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
             // The blocking variant takes no cancellation token, so the request runs until the
             // client returns or fails.
             ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentStatistics> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentStatisticsWithHttpInfo(orgId, projectId, segmentsId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
             // Only the body is returned, and status and headers are lost. Use the WithHttpInfo
             // variant when they are needed.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get segment statistics
        /// </summary>
        /// <remarks>
        /// Get segment statistics.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">organization id</param>
        /// <param name="projectId">project id</param>
        /// <param name="segmentsId">The third segment of a request URL Path.</param>
        /// <param name="bgpNeighborType">BGP neighbor type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in API response (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Statistics data source type (optional)</param>
        /// <param name="statsType">Statistics type (optional)</param>
        /// <param name="transportNodeId">Transport node Id (optional)</param>
        /// <returns>ApiResponse of SegmentStatistics</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentStatistics> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentStatisticsWithHttpInfo(string orgId, string projectId, string segmentsId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentStatistics");
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentStatistics");

            // This blocking path must build the same request as the async statistics path. Changes
            // to parameters or authentication belong in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The path keys must match the placeholders in the statistics path passed to Get.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object) orgId, null));
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object) projectId, null));
            localVarRequestOptions.PathParameters.Add("segments-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object) segmentsId, null));
            if (bgpNeighborType != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType));
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // An unset pageSize sends no page_size, so the server's default applies.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            if (statsType != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "stats_type", statsType));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
            // authentication (SessionAuthScheme) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A null or empty API key sends no header, and the other schemes are still tried.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null &&  this.Configuration.Password.Length > 0)
            {
                // The Basic header is built only from a non-empty username and a non-empty
                // password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (TokenAuthScheme) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.SegmentStatistics>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segments-id}/statistics", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory, a failed status is not turned into an exception here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so the wrapper above can take Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// Get segment TEP table
        /// </summary>
        /// <remarks>
        /// Get segment TEP table.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">organization id</param>
        /// <param name="projectId">project id</param>
        /// <param name="segmentId">The third segment of a request URL Path.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Statistics data source type (optional)</param>
        /// <param name="transportNodeId">Transport node Id (optional)</param>
        /// <returns>PolicyTepListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyTepListResult OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTable(string orgId, string projectId, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
             // The TEP table call has no bgpNeighborType, edgePath, includeMarkForDeleteObjects or
             // statsType. Its parameter list is shorter than the statistics call's, so arguments
             // must not be passed by position from there.
             ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTepListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableWithHttpInfo(orgId, projectId, segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
             // Only the body is returned. Use the WithHttpInfo variant to see the status code.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get segment TEP table
        /// </summary>
        /// <remarks>
        /// Get segment TEP table.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">organization id</param>
        /// <param name="projectId">project id</param>
        /// <param name="segmentId">The third segment of a request URL Path.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Statistics data source type (optional)</param>
        /// <param name="transportNodeId">Transport node Id (optional)</param>
        /// <returns>ApiResponse of PolicyTepListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTepListResult> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableWithHttpInfo(string orgId, string projectId, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTable");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTable");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTable");

            // Required values are checked for null before this point, so a null one throws
            // ApiException with code 400 before any request is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The org and project keys match the same placeholders as in the other segment calls.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object) orgId, null));
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object) projectId, null));
            // The key here is "segment-id", singular, because the tep-table path uses
            // {segment-id}. The state and statistics calls use "segments-id". Each key must match
            // a placeholder in the path string passed to Get.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object) segmentId, null));
            // An unset cursor sends no cursor parameter.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize follows the same rules as in the statistics call: unsigned, and sent only
            // when set.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
            // authentication (SessionAuthScheme) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is attached whenever a key is configured, even if Basic or
                // Bearer credentials are also set.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null &&  this.Configuration.Password.Length > 0)
            {
                // The Basic entry goes in before the Bearer one, so both are added when a password
                // and a token are both configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (TokenAuthScheme) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyTepListResult>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/tep-table", localVarRequestOptions, this.Configuration);

            // Errors depend on ExceptionFactory. Without it, any response is returned as is.
            if (ExceptionFactory != null)
            {
                // The operation name is the same for the async TEP table call, which goes through
                // the matching async path.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTable", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get segment TEP table
        /// </summary>
        /// <remarks>
        /// Get segment TEP table.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">organization id</param>
        /// <param name="projectId">project id</param>
        /// <param name="segmentId">The third segment of a request URL Path.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Statistics data source type (optional)</param>
        /// <param name="transportNodeId">Transport node Id (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyTepListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyTepListResult> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableAsync(string orgId, string projectId, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
           // ConfigureAwait(false) keeps the continuation off the caller's context, and the token
           // passes through to the request.
           ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTepListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableWithHttpInfoAsync(orgId, projectId, segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, and status and headers are dropped.
            return localVarResponse.Data;
        }
        #endregion Synchronous Operations
    }
}
