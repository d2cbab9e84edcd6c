using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi
    {
        /// <summary>
        /// This API is used to return 1. Packet drop statistics 2. Interface traffic statistics for an external interface of a tier-1 router towards its connected tier-0 router.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="bgpNeighborType"> (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="statsType"> (optional)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <returns>ApiResponse of PolicyInterfaceStatistics</returns>
        public ApiResponse<PolicyInterfaceStatistics> OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkStatisticsWithHttpInfo(string orgId, string projectId, string tier1Id, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default)
        {

            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkStatistics");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkStatistics");

            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkStatistics");

            // One options object collects the path, query and header values for this single
            // request; it is built fresh on each call, so nothing carries over between calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so no content types are offered here.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when a type was selected; with the empty list
            // above, the request may go out with no Content-Type at all.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is offered, because the response is deserialized into
            // PolicyInterfaceStatistics.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a value was chosen, so a null result leaves the
            // header out rather than sending an empty one.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys "org-id", "project-id" and "tier-1-id" must match the {org-id},
            // {project-id} and {tier-1-id} placeholders in the request path exactly, or those
            // placeholders stay unfilled. All three values are known to be non-null from the
            // checks above.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // Each optional filter goes into the query only when the caller passed a value. Null
            // means "not sent", so the server applies its own default. An explicit false or 0 is
            // still sent, because these parameters are nullable rather than defaulting to a value.
            if (bgpNeighborType != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType));
            // The cursor is the paging token from a previous page; when it is left out, the first
            // page is requested.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // Because this is a bool?, false is sent as an explicit value, which is different from
            // leaving the parameter out.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is unsigned, so no negative value can reach the query. A value of 0 is
            // still sent.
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

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice, once for the check and once for the value; both
                // calls read the same configuration entry. The header is added only when the key
                // is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. The password is held as a SecureString and is turned into plain text
                // only to build the "user:password" pair that is Base64-encoded into the header.
                // For example, user "a" with password "b" is encoded from the text "a:b".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check is separate from the basic-auth check above, not an else branch. Each
                // scheme whose credentials are configured tries to add its own header, and the
                // bearer value is written under the same "Authorization" key as the basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyInterfaceStatistics>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/tier-0-interface/statistics", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is optional. When it is not set, the response is returned as
            // received, and it is up to the caller to inspect the status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call produced the
                // response.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkStatistics", localVarResponse);
                // A null result from the factory means the response is accepted as it is.
                if (exception != null)
                    throw exception;
            }

            // The full ApiResponse is returned, including the status code and headers, not only
            // the deserialized data.
            return localVarResponse;
        }

        /// <summary>
        /// This API is used to return 1. Packet drop statistics 2. Interface traffic statistics for an external interface of a tier-1 router towards its connected tier-0 router.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="bgpNeighborType"> (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="statsType"> (optional)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyInterfaceStatistics</returns>
        public async System.Threading.Tasks.Task<PolicyInterfaceStatistics> OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkStatisticsAsync(string orgId, string projectId, string tier1Id, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on this task.
            ApiResponse<PolicyInterfaceStatistics> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkStatisticsWithHttpInfoAsync(orgId, projectId, tier1Id, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned. Data can be null if the response had no body
            // that could be read.
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API is used to return 1. Packet drop statistics 2. Interface traffic statistics for an external interface of a tier-1 router towards its connected tier-0 router.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="bgpNeighborType"> (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="statsType"> (optional)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyInterfaceStatistics)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyInterfaceStatistics>> OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkStatisticsWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkStatistics");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkStatistics");

            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkStatistics");

            // The async variant builds the same request as the synchronous one. Any change to
            // parameters or headers has to be made in both to keep them matching.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so no content types are offered here.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when a type was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is offered, because the response is deserialized into
            // PolicyInterfaceStatistics.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a value was chosen.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the placeholders in the request path used below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // Optional filters are sent only when they are non-null. An explicit false or 0 is
            // still sent.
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
            // pageSize is unsigned, so it is never negative.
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

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is added only when the API key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check is independent of basic auth, and the bearer value uses the same
                // "Authorization" key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyInterfaceStatistics>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/tier-0-interface/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // When ExceptionFactory is not set, the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkStatistics", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null)
                    throw exception;
            }

            // The full response is returned, so the caller can read the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// This API is used to return 1. Packet drop statistics 2. Interface traffic statistics for an external interface of a tier-1 router towards its connected tier-0 router of a specified tier-1 router. If a tier-1 router is not specified then it will return statistics for all external interfaces of all tier-1 routers.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>PolicyInterfaceStatisticsSummary</returns>
        public PolicyInterfaceStatisticsSummary OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkSummaryStatistics(string orgId, string projectId, string tier1Id, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // This synchronous wrapper discards the status and headers; callers that need them
            // should use the WithHttpInfo variant.
            ApiResponse<PolicyInterfaceStatisticsSummary> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkSummaryStatisticsWithHttpInfo(orgId, projectId, tier1Id, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // Data can be null when the body could not be read.
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API is used to return 1. Packet drop statistics 2. Interface traffic statistics for an external interface of a tier-1 router towards its connected tier-0 router of a specified tier-1 router. If a tier-1 router is not specified then it will return statistics for all external interfaces of all tier-1 routers.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of PolicyInterfaceStatisticsSummary</returns>
        public ApiResponse<PolicyInterfaceStatisticsSummary> OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkSummaryStatisticsWithHttpInfo(string orgId, string projectId, string tier1Id, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {

            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkSummaryStatistics");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkSummaryStatistics");

            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkSummaryStatistics");

            // The summary request uses a smaller set of parameters than the detailed statistics
            // call. No source, statsType or transport node filters are sent here.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so no content types are offered here.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when a type was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is accepted, because the response is deserialized into
            // PolicyInterfaceStatisticsSummary.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a value was chosen.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys fill the placeholders in the summary path. tier1Id was already rejected
            // if null, so a request is always made for one specific tier-1.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // Optional query values are sent only when they are non-null. Null leaves the server
            // default in place.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is unsigned; a value of 0 is still sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is added only when the API key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check is independent of basic auth, and the bearer value uses the same
                // "Authorization" key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyInterfaceStatisticsSummary>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/tier-0-interface/statistics/summary", localVarRequestOptions, this.Configuration);
            // When ExceptionFactory is not set, the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this summary call to the factory.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkSummaryStatistics", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null)
                    throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// This API is used to return 1. Packet drop statistics 2. Interface traffic statistics for an external interface of a tier-1 router towards its connected tier-0 router of a specified tier-1 router. If a tier-1 router is not specified then it will return statistics for all external interfaces of all tier-1 routers.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyInterfaceStatisticsSummary</returns>
        public async System.Threading.Tasks.Task<PolicyInterfaceStatisticsSummary> OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkSummaryStatisticsAsync(string orgId, string projectId, string tier1Id, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<PolicyInterfaceStatisticsSummary> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkSummaryStatisticsWithHttpInfoAsync(orgId, projectId, tier1Id, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. The status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API is used to return 1. Packet drop statistics 2. Interface traffic statistics for an external interface of a tier-1 router towards its connected tier-0 router of a specified tier-1 router. If a tier-1 router is not specified then it will return statistics for all external interfaces of all tier-1 routers.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyInterfaceStatisticsSummary)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyInterfaceStatisticsSummary>> OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkSummaryStatisticsWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkSummaryStatistics");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkSummaryStatistics");

            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkSummaryStatistics");

            // This must build the same request as the synchronous summary call, so the two have to
            // be changed together.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so no content types are offered here.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when a type was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is offered for the summary response.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a value was chosen.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the placeholders in the summary path.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // Optional query values are sent only when they are non-null.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is unsigned; a value of 0 is still sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is added only when the API key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check is independent of basic auth, and the bearer value uses the same
                // "Authorization" key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyInterfaceStatisticsSummary>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/tier-0-interface/statistics/summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // When ExceptionFactory is not set, the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkSummaryStatistics", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null)
                    throw exception;
            }

            // The full response is returned, including the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// The data in the tier-1 SEGMENT-MAC Table represents all the MAC addresses discovered by the TIER-1 router on the segments it is attached to. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <returns>SegmentMacAddressListResult</returns>
        public SegmentMacAddressListResult OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTable(string orgId, string projectId, string tier1Id, string segmentId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string transportNodeId = default)
        {
            // segmentId is passed as the fourth argument, after tier1Id. The argument order must
            // match the WithHttpInfo signature, because all the identifiers are strings and a swap
            // would not be caught by the compiler.
            ApiResponse<SegmentMacAddressListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTableWithHttpInfo(orgId, projectId, tier1Id, segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            // Only the deserialized body is returned. Data can be null if the body could not be
            // read.
            return localVarResponse.Data;
        }
    }
}
