using System;
using Newtonsoft.Json.Linq;
using System.Net;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;
using System.Threading;
using System.Threading.Tasks;
namespace LorvaRio.Nsx.Policy.Api {
        public partial class PolicyConnectivityStatisticsApi : System.IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync {

        #region Synchronous Operations
        /// <summary>
        /// Get segment statistics 
        /// </summary>
        /// <remarks>
        /// .
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentsId">Segment id</param>
        /// <param name="bgpNeighborType">Filter out statistics with result of specified BGP neighbor type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Filter out statistics by Edge Path (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server  might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source of statistics, REALTIME is default (optional)</param>
        /// <param name="statsType">Stats type (optional)</param>
        /// <param name="transportNodeId">Transport node id (optional)</param>
        /// <returns>ApiResponse of SegmentStatistics</returns>
        public ApiResponse<SegmentStatistics> OrgsOrgIdProjectsProjectIdInfraGetSegmentStatisticsWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentsId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentStatistics");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentStatistics");
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentStatistics");

            // Reached only when all four required ids are non-null. An empty string passes those
            // checks and goes into the path unchanged, and no request is sent for a null id.
            RequestOptions _request = new RequestOptions();
   
            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // The list is empty because this GET sends no body. Content-Type is set only if the
            // selector returns a non-null value.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _request.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // Only JSON is accepted, matching the SegmentStatistics type the response is read
            // into.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _request.HeaderParameters.Add("Accept", _accept);

            // Each key must match its placeholder in the path template exactly: "org-id" fills
            // {org-id}, and so on for the other ids.
            _request.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null));
            _request.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null));
            _request.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            _request.PathParameters.Add("segments-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentsId, null)); // path parameter
            // Every optional parameter is sent only when non-null. Leaving one out lets the server
            // apply its own default instead of receiving an empty value.
            if (bgpNeighborType != null)
                _request.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType)); // query parameter
            // For the first page, leave the cursor null. For each later page, pass the cursor from
            // the previous result page unchanged.
            if (cursor != null)
                _request.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgePath != null)
                _request.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
                _request.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // Null leaves the choice to the server, whose documented default is false. An explicit
            // false is still sent as a query value.
            if (includeMarkForDeleteObjects != null)
                _request.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                _request.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Because pageSize is unsigned, a negative size cannot be expressed. Zero is not
            // filtered out here and is sent as page_size=0. The server may return fewer records
            // than asked, so a short page does not mean the last one.
            if (pageSize != null)
                _request.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // sortAscending and sortBy are each sent on their own when set; neither requires the
            // other here.
            if (sortAscending != null)
                _request.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                _request.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // Null leaves the source to the server, which documents REALTIME as its default.
            if (source != null)
                _request.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (statsType != null)
                _request.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "stats_type", statsType)); // query parameter
            if (transportNodeId != null)
                _request.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter

                        // The key goes out under a header literally named ApiKeyAuth, and only
                        // when the prefixed key is neither null nor empty. The lookup is repeated
                        // on the next line to get the value, so both calls must agree.
                        if  (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                _request.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // Basic credentials are sent only when Username is non-empty and Password holds at
            // least one character, so either one alone sends nothing. The pair is joined with a
            // colon and Base64-encoded: "user" and "pw" become "user:pw", sent as "Basic
            // dXNlcjpwdw==".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                _request.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // This check does not look at whether the Basic branch above already ran. With a
            // username, a password and an access token all set, two Authorization entries are
            // added to the request, Basic first and Bearer second.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                _request.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var response = this.Client.Get<SegmentStatistics>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segments-id}/statistics", _request, this.Configuration);

            // ExceptionFactory alone decides whether a response counts as a failure. When it is
            // unset, or returns null for this response, the response is returned as is, whatever
            // its status code.
            if (ExceptionFactory != null)
            {
                // The name passed here carries no WithHttpInfo or Async suffix, so the factory
                // sees the same operation name from the blocking and asynchronous forms.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetSegmentStatistics", response);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, not just its Data, so callers can inspect the
            // status code.
            return response;
        }

        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Get segment statistics  
        /// </summary>
        /// <remarks>
        /// .
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentsId">Segment id</param>
        /// <param name="bgpNeighborType">Filter out statistics with result of specified BGP neighbor type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Filter out statistics by Edge Path (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server  might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source of statistics, REALTIME is default (optional)</param>
        /// <param name="statsType">Stats type (optional)</param>
        /// <param name="transportNodeId">Transport node id (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentStatistics</returns>
        public async System.Threading.Tasks.Task<SegmentStatistics> OrgsOrgIdProjectsProjectIdInfraGetSegmentStatisticsAsync(string orgId, string projectId, string tier1Id, string segmentsId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) lets the rest of this method run without returning to the
             // caller's synchronization context. Only Data is handed back, so callers who need the
             // status code should use the WithHttpInfoAsync form.
             ApiResponse<SegmentStatistics> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetSegmentStatisticsWithHttpInfoAsync(orgId, projectId, tier1Id, segmentsId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
             // Any ApiException from the inner call reaches the caller through the awaited task
             // before this line runs.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get segment statistics  
        /// </summary>
        /// <remarks>
        /// .
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentsId">Segment id</param>
        /// <param name="bgpNeighborType">Filter out statistics with result of specified BGP neighbor type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Filter out statistics by Edge Path (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server  might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source of statistics, REALTIME is default (optional)</param>
        /// <param name="statsType">Stats type (optional)</param>
        /// <param name="transportNodeId">Transport node id (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentStatistics>> OrgsOrgIdProjectsProjectIdInfraGetSegmentStatisticsWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentsId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentStatistics");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentStatistics");
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentStatistics");

            // The required ids were checked above, before anything is awaited. Because this is an
            // async method, a null id faults the returned task with ApiException(400) rather than
            // throwing at the call site, so callers see it only when they await.
            EvteTo.Binding.OpenApi.Client.RequestOptions _request = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _request.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _request.HeaderParameters.Add("Accept", _accept);

            // The key names must match the placeholders in the path passed to GetAsync exactly.
            _request.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null));
            _request.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null));
            _request.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            _request.PathParameters.Add("segments-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentsId, null)); // path parameter
            // As in the blocking form, optional parameters are sent only when non-null, so server
            // defaults apply to the rest.
            if (bgpNeighborType != null)
                _request.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType)); // query parameter
            if (cursor != null)
                _request.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgePath != null)
                _request.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
                _request.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includeMarkForDeleteObjects != null)
                _request.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                _request.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Zero is sent as page_size=0, and a page shorter than asked does not mean it is the
            // last one.
            if (pageSize != null)
                _request.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                _request.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                _request.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (source != null)
                _request.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (statsType != null)
                _request.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "stats_type", statsType)); // query parameter
            if (transportNodeId != null)
                _request.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter

                        // This runs on every call, so changes to the configured key take effect on
                        // the next request.
                        if  (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                _request.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                _request.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // Both this and the Basic branch above can add an Authorization entry when username,
            // password and access token are all set.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                _request.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<SegmentStatistics>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segments-id}/statistics", _request, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same failure rule as the blocking form applies. It is checked only after the
            // awaited call has completed.
            if (ExceptionFactory != null)
            {
                // The same operation name as the blocking form, so one factory can handle both.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetSegmentStatistics", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        #endregion Asynchronous Operations
        #region Synchronous Operations
        /// <summary>
        /// Returns information about Tier1 advertisement. 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server  might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyAdvertisedNetworksListResult</returns>
        public PolicyAdvertisedNetworksListResult OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworks(string orgId, string projectId, string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // This blocking form returns only Data. Any ApiException from the inner call
             // propagates unchanged.
             ApiResponse<PolicyAdvertisedNetworksListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksWithHttpInfo(orgId, projectId, tier1Id, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about Tier1 advertisement. 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server  might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyAdvertisedNetworksListResult</returns>
        public ApiResponse<PolicyAdvertisedNetworksListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksWithHttpInfo(string orgId, string projectId, string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworks");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworks");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworks");

            // Reached only when orgId, projectId and tier1Id are all non-null. Empty strings pass
            // the checks and go into the path unchanged.
            RequestOptions _request = new RequestOptions();
   
            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _request.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _request.HeaderParameters.Add("Accept", _accept);

            _request.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null));
            _request.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null));
            // Only three ids are used here. The path ends in advertised-networks under the tier-1,
            // with no segment level.
            _request.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // Leave the cursor null for the first page, and pass the one from the previous page
            // afterwards.
            if (cursor != null)
                _request.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null)
                _request.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                _request.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // An unsigned type rules out negative sizes. Zero is still sent, and the server may
            // return fewer records than asked.
            if (pageSize != null)
                _request.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                _request.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                _request.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

                        // The API key header is added only for a non-empty prefixed key, and the
                        // lookup is repeated for the value.
                        if  (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                _request.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // Basic credentials need a non-empty Username and a Password of at least one
            // character.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                _request.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // When credentials are also set, this adds a second Authorization entry after the
            // Basic one.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                _request.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var response = this.Client.Get<PolicyAdvertisedNetworksListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/advertised-networks", _request, this.Configuration);

            // Without a factory, or when it returns null, the response is returned regardless of
            // status code.
            if (ExceptionFactory != null)
            {
                // The name has no suffix and is shared with the asynchronous form.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworks", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Returns information about Tier1 advertisement. 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server  might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyAdvertisedNetworksListResult</returns>
        public async System.Threading.Tasks.Task<PolicyAdvertisedNetworksListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksAsync(string orgId, string projectId, string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context. Only Data is
             // returned, and the status code is dropped.
             ApiResponse<PolicyAdvertisedNetworksListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksWithHttpInfoAsync(orgId, projectId, tier1Id, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about Tier1 advertisement. 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server  might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyAdvertisedNetworksListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyAdvertisedNetworksListResult>> OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworks");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworks");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworks");

            // A null id reaches the caller as a faulted task carrying ApiException(400), not as a
            // synchronous throw, because the checks above run inside the async method.
            EvteTo.Binding.OpenApi.Client.RequestOptions _request = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _request.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _request.HeaderParameters.Add("Accept", _accept);

            // These keys fill {org-id}, {project-id} and {tier-1-id} in the path passed to
            // GetAsync, and must match them exactly.
            _request.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null));
            _request.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null));
            _request.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            if (cursor != null)
                _request.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null)
                _request.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                _request.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Zero is not filtered out and is sent as page_size=0.
            if (pageSize != null)
                _request.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                _request.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                _request.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

                        if  (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                _request.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // Basic credentials need both parts to be non-empty. "user" and "pw" give "Basic
            // dXNlcjpwdw==".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                _request.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // With credentials also set, two Authorization entries are added, Basic first.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                _request.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<PolicyAdvertisedNetworksListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/advertised-networks", _request, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides failure after the awaited call completes. A null result returns
            // the response as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworks", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        #endregion Asynchronous Operations
        #region Synchronous Operations
        /// <summary>
        /// Returns information about Tier1 advertisement. 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server  might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyAdvertisedNetworkInCsvFormat</returns>
        public PolicyAdvertisedNetworkInCsvFormat OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksInCsvFormat(string orgId, string projectId, string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // The CSV form takes the same parameters as the list form, with the result read into
             // PolicyAdvertisedNetworkInCsvFormat.
             ApiResponse<PolicyAdvertisedNetworkInCsvFormat> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksInCsvFormatWithHttpInfo(orgId, projectId, tier1Id, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
             // Only Data is returned, so the status code is not visible to callers of this form.
             return localVarResponse.Data;
        }

        #endregion Synchronous Operations
    }
}
