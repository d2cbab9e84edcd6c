using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Fetch and export ARP table of downlink port of segment (attached to Tier1).  
        /// For each downlink port, an ARP table is exported. Please note that this CSV export only works for the first 2K ARP entries max as caching is enabled on the screen.  Note that the UI will open 2 views in a new window, one is for the On-Demand section which fetches ARP statistics on-demand, and the other is the Active ARP entries (cached).  The On-Demand view will always download 2K ARP entries if available whereas for the Active ARP entries, the CSV will reflect all ARP entries that exist in the cache which is refreshed every 30 seconds.   If user wants to filter the search results, user can call MP API: &#x60;GET /policy/api/v1/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-arp-table?format&#x3D;csv&amp;{query_field_name}&#x3D;{value}&amp;...&#x60;  For more information on API usage, please consult the on-boarded NSX Developer Guide.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">&#39;Cursor&#39; for paging through ARP results. Specify in subsequent requests to get next page.  Maximum number of results that can be obtained is 2K.  Please note that paging is not supported when exprting ARP table in CSV format. (optional)</param>
        /// <param name="edgePath">Policy path to the edge node (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point  ONLY Tier-0 gateway is supported for Tier-1 segments.  If it is not provided, first enforcement point will be used by default. (optional)</param>
        /// <param name="hostTransportNodePath">Policy path to the host transport node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. Default page size is 1000.  Maximum 2000. Paging is not supported when exporting ARP table in CSV format. (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceArpTableInCsvFormat)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1SegmentInCsvWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1SegmentInCsv");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1SegmentInCsv");

            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1SegmentInCsv");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1SegmentInCsv");

            // A fresh options object per call keeps headers and parameters from leaking between
            // concurrent requests on the same API instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types are listed because GET sends no body. SelectHeaderContentType is
            // expected to yield null for an empty list, in which case no Content-Type header is
            // added.
            string[] _contentTypes = new string[] {
};
            // Only text/csv is accepted, so the response body is the CSV export and not JSON. It
            // is still read into InterfaceArpTableInCsvFormat by the generic client.
            string[] _accepts = new string[] {
                "text/csv"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Path values replace the {org-id}, {project-id}, {tier-1-id} and {segment-id}
            // placeholders. The keys must match the template names exactly, or a placeholder is
            // left unfilled.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter

            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter

            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter

            // Each optional filter is added only when it is non-null. An empty string is still
            // sent as an empty query value rather than being left out.
            if (cursor != null)
            {
                // The cursor is passed through unchanged. It is only meaningful as a value
                // returned by an earlier page of the same query.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", @cursor)); // query parameter
            }
            if (edgePath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (hostTransportNodePath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // pageSize is a nullable ulong, so negative sizes cannot be expressed, but values
                // above the server maximum of 2000 are not rejected here. The documentation also
                // states that paging is ignored for the CSV export.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (ApiKeyAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read through GetApiKeyWithPrefix, so any configured prefix is part of
                // the header value. The header name is the literal "ApiKeyAuth", not a standard
                // HTTP header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " followed by the Base64 of "username:password", as
                // in HTTP basic authentication. For example, user "a" with password "b" encodes
                // "a:b". It is added only when the username is non-empty and the password is
                // non-null and has at least one character.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This header is added after the Basic one under the same "Authorization" name.
                // When both a username/password and an access token are configured, both values
                // are added, so it is the request options and client that decide what actually
                // goes on the wire.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var task = this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-arp-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken);

            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when a caller blocks on this task from a UI or
            // request context.
            ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> result = await task.ConfigureAwait(false);

            // Errors are mapped to exceptions only through ExceptionFactory. When it is null, the
            // response is returned as-is whatever its status code, and the caller must inspect it.
            // When the factory returns null for this response, the call also counts as successful.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the name without the WithHttpInfoAsync suffix,
                // so a factory keyed on operation names sees the same name for the sync and async
                // variants.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1SegmentInCsv", result);
                if (exception != null) throw exception;
            }

            return result;
        }

        /// <summary>
        /// Get state of DAD service of all downlink ports of segment (except for standalone tier1 segments)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId">Policy path to the segment whose downlink port&#39;s DAD service state is set for</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point.  ONLY Tier-0 gateway is supported for Tier-1 segments.  If it is not provided, the enforcement point for the segment&#39;s connectivity path will be used.  NOTE: Get DAD status across all enforcement point is not supported by any API. (optional)</param>
        /// <param name="source">Valid source values are Realtime and Cached. If Realtime is specified, in realtime data is fetched from the edge node. If Cached is specified, cached data is fetched from the cache. If the value isn&#39;t specified, its default value is &#39;Realtime&#39;. (optional)</param>
        /// <returns>InterfaceDADState</returns>
        public LorvaRio.Nsx.Policy.Model.InterfaceDADState OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForInfraSegment(string orgId, string projectId, string segmentId, string enforcementPointPath = null, string source = null)
        {
            // The convenience form discards status code and headers and returns only the
            // deserialized body. Failures still surface as exceptions from the WithHttpInfo call
            // when ExceptionFactory produces one.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceDADState> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForInfraSegmentWithHttpInfo(orgId, projectId, segmentId, enforcementPointPath, source);
            // Data can be null when the body is empty or could not be deserialized and no
            // exception was raised.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get state of DAD service of all downlink ports of segment (except for standalone tier1 segments)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId">Policy path to the segment whose downlink port&#39;s DAD service state is set for</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point.  ONLY Tier-0 gateway is supported for Tier-1 segments.  If it is not provided, the enforcement point for the segment&#39;s connectivity path will be used.  NOTE: Get DAD status across all enforcement point is not supported by any API. (optional)</param>
        /// <param name="source">Valid source values are Realtime and Cached. If Realtime is specified, in realtime data is fetched from the edge node. If Cached is specified, cached data is fetched from the cache. If the value isn&#39;t specified, its default value is &#39;Realtime&#39;. (optional)</param>
        /// <returns>ApiResponse of InterfaceDADState</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceDADState> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForInfraSegmentWithHttpInfo(string orgId, string projectId, string segmentId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForInfraSegment");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForInfraSegment");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForInfraSegment");

            // Request options are built per call and carry only this request's headers and
            // parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // JSON is the only accepted response type. The body is read into InterfaceDADState.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter

            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter

            // The segment is addressed under /infra/segments, without a Tier1 in the path. This
            // differs from the Tier1 variant below, which needs tier-1-id as well.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter

            if (enforcementPointPath != null)
            {
                // When no enforcement point is given, the server picks the one from the segment's
                // connectivity path. There is no way to request all enforcement points in one
                // call.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (source != null)
            {
                // The source value is sent as given, without checking it. The documented values
                // are Realtime and Cached, and the server defaults to Realtime when the value is
                // left out.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }

            // authentication (ApiKeyAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when the prefixed key is non-empty. A configured but empty key adds no
                // header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " followed by the Base64 of "username:password". The
                // password comes from a SecureString, so it is turned into a plain string only for
                // the time it takes to encode it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This header shares the "Authorization" name with the Basic header above, so
                // configuring both kinds of credentials adds two values under the same name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.InterfaceDADState>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/gateway-interface-dad-state", localVarRequestOptions, this.Configuration);

            // When no ExceptionFactory is set, non-success responses are returned to the caller
            // and not thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForInfraSegment", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including the status code and headers, so callers can
            // tell a successful call apart from one with an empty body.
            return localVarResponse;
        }

        /// <summary>
        /// Get state of DAD service of all downlink ports of segment (except for standalone tier1 segments)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId">Policy path to the segment whose downlink port&#39;s DAD service state is set for</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point.  ONLY Tier-0 gateway is supported for Tier-1 segments.  If it is not provided, the enforcement point for the segment&#39;s connectivity path will be used.  NOTE: Get DAD status across all enforcement point is not supported by any API. (optional)</param>
        /// <param name="source">Valid source values are Realtime and Cached. If Realtime is specified, in realtime data is fetched from the edge node. If Cached is specified, cached data is fetched from the cache. If the value isn&#39;t specified, its default value is &#39;Realtime&#39;. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceDADState</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.InterfaceDADState> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForInfraSegmentAsync(string orgId, string projectId, string segmentId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token is passed down to the HTTP call, so cancelling it ends the request.
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceDADState> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForInfraSegmentWithHttpInfoAsync(orgId, projectId, segmentId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Data may be null when nothing could be deserialized and
            // no exception was raised.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get state of DAD service of all downlink ports of segment (except for standalone tier1 segments)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId">Policy path to the segment whose downlink port&#39;s DAD service state is set for</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point.  ONLY Tier-0 gateway is supported for Tier-1 segments.  If it is not provided, the enforcement point for the segment&#39;s connectivity path will be used.  NOTE: Get DAD status across all enforcement point is not supported by any API. (optional)</param>
        /// <param name="source">Valid source values are Realtime and Cached. If Realtime is specified, in realtime data is fetched from the edge node. If Cached is specified, cached data is fetched from the cache. If the value isn&#39;t specified, its default value is &#39;Realtime&#39;. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceDADState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceDADState>> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForInfraSegmentWithHttpInfoAsync(string orgId, string projectId, string segmentId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForInfraSegment");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForInfraSegment");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForInfraSegment");

            // The options object is per call, so async calls running at the same time do not share
            // state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Only JSON is accepted in the response.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter

            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter

            // The path uses /infra/segments with no Tier1 segment, the same as the synchronous
            // variant.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter

            // When this is left out, the server uses the enforcement point of the segment's
            // connectivity path.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            // Passed through unchanged. The server treats a missing value as Realtime.
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }

            // authentication (ApiKeyAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key includes any configured prefix and is sent under the header name
                // "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are encoded as "username:password" in Base64 and added only
                // when both the username and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added under the same header name as Basic. Which value wins when both are set is
                // left to the client.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var task = this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.InterfaceDADState>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/gateway-interface-dad-state", localVarRequestOptions, this.Configuration, cancellationToken);

            // The request is awaited without capturing the caller's context.
            ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceDADState> result = await task.ConfigureAwait(false);

            // Exceptions come only from ExceptionFactory. Without it, error responses are
            // returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForInfraSegment", result);
                if (exception != null) throw exception;
            }

            // The raw response is returned so callers can read the status code and headers.
            return result;
        }

        /// <summary>
        /// Get state of DAD service of all downlink ports of segment (for Tier1)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point.  ONLY Tier-0 gateway is supported for Tier-1 segments.  If it is not provided, the enforcement point for the segment&#39;s connectivity path will be used.  NOTE: Get DAD status across all enforcement point is not supported by any API. (optional)</param>
        /// <param name="source">Valid source values are Realtime and Cached. If Realtime is specified, in realtime data is fetched from the edge node. If Cached is specified, cached data is fetched from the cache. If the value isn&#39;t specified, its default value is &#39;Realtime&#39;. (optional)</param>
        /// <returns>InterfaceDADState</returns>
        public LorvaRio.Nsx.Policy.Model.InterfaceDADState OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForTier1Segment(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = null, string source = null)
        {
            // Delegates to the WithHttpInfo call so that the validation and error mapping live in
            // one place.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceDADState> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForTier1SegmentWithHttpInfo(orgId, projectId, tier1Id, segmentId, enforcementPointPath, source);
            // Returns only the body. Data can be null when the body is empty or failed to
            // deserialize.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get state of DAD service of all downlink ports of segment (for Tier1)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point.  ONLY Tier-0 gateway is supported for Tier-1 segments.  If it is not provided, the enforcement point for the segment&#39;s connectivity path will be used.  NOTE: Get DAD status across all enforcement point is not supported by any API. (optional)</param>
        /// <param name="source">Valid source values are Realtime and Cached. If Realtime is specified, in realtime data is fetched from the edge node. If Cached is specified, cached data is fetched from the cache. If the value isn&#39;t specified, its default value is &#39;Realtime&#39;. (optional)</param>
        /// <returns>ApiResponse of InterfaceDADState</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceDADState> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForTier1SegmentWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForTier1Segment");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForTier1Segment");

            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForTier1Segment");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForTier1Segment");

            // A fresh set of options is created for each request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Only JSON is accepted in the response.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter

            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter

            // Unlike the infra-segment variant, this path requires tier-1-id, so the same
            // segmentId is looked up under its Tier1 gateway.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter

            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter

            if (enforcementPointPath != null)
            {
                // For Tier-1 segments, only a Tier-0 gateway is documented as a valid enforcement
                // point.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (source != null)
            {
                // The source value is sent unchecked. The documented values are Realtime (the
                // default) and Cached.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }

            // authentication (ApiKeyAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent with its configured prefix and is left out when it is empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header is "Basic " followed by Base64 of "username:password", added only
                // when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Shares the "Authorization" name with the Basic header, so having both kinds of
                // credentials configured adds both values.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.InterfaceDADState>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-dad-state", localVarRequestOptions, this.Configuration);

            // No ExceptionFactory means error statuses come back as normal responses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForTier1Segment", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, with the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get state of DAD service of all downlink ports of segment (for Tier1)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point.  ONLY Tier-0 gateway is supported for Tier-1 segments.  If it is not provided, the enforcement point for the segment&#39;s connectivity path will be used.  NOTE: Get DAD status across all enforcement point is not supported by any API. (optional)</param>
        /// <param name="source">Valid source values are Realtime and Cached. If Realtime is specified, in realtime data is fetched from the edge node. If Cached is specified, cached data is fetched from the cache. If the value isn&#39;t specified, its default value is &#39;Realtime&#39;. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceDADState</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.InterfaceDADState> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForTier1SegmentAsync(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Cancellation flows through to the HTTP call. The await does not capture the caller's
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceDADState> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForTier1SegmentWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // Only the body is returned and it can be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get state of DAD service of all downlink ports of segment (for Tier1)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point.  ONLY Tier-0 gateway is supported for Tier-1 segments.  If it is not provided, the enforcement point for the segment&#39;s connectivity path will be used.  NOTE: Get DAD status across all enforcement point is not supported by any API. (optional)</param>
        /// <param name="source">Valid source values are Realtime and Cached. If Realtime is specified, in realtime data is fetched from the edge node. If Cached is specified, cached data is fetched from the cache. If the value isn&#39;t specified, its default value is &#39;Realtime&#39;. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceDADState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceDADState>> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForTier1SegmentWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForTier1Segment");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForTier1Segment");

            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForTier1Segment");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForTier1Segment");

            // A per-call options object, so concurrent requests do not share headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Only JSON is accepted in the response.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter

            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter

            // The Tier1 path requires tier-1-id in addition to segment-id.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter

            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter

            if (enforcementPointPath != null)
            {
                // Only a Tier-0 gateway is documented as valid for Tier-1 segments.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (source != null)
            {
                // Sent unchanged. When it is left out, the server default is Realtime.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }

            // authentication (ApiKeyAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Uses the prefixed key and is skipped when that key is empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added under the same header name as the Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var task = this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.InterfaceDADState>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-dad-state", localVarRequestOptions, this.Configuration, cancellationToken);

            // The request is awaited without resuming on the caller's context.
            ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceDADState> result = await task.ConfigureAwait(false);

            // Error mapping depends entirely on ExceptionFactory being set.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForTier1Segment", result);
                if (exception != null) throw exception;
            }

            // The full response is returned so the status can be checked.
            return result;
        }

        /// <summary>
        /// Get statistics for downlink ports of segment (attached to Tier0 or Tier1)  Returned result contains statistics for downlink ports across all enforcement points.  However user can filter the results based on the enforcement point by specifying ‘enforcment_point_path’. Please note that by default, statistics for first 1K downlink ports is returned, if segment has more than 1K downlink ports, user can use ‘cursor’ for pagination, to view all the downlink ports.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">&#39;cursor&#39; for paging through downlink-port results. Specify in subsequent requests to get next page. (optional)</param>
        /// <param name="edgePath">Policy path to the edge node (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Policy path to the host transport node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. Default page size is 1000.  Maximum 2000 (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyInterfaceStatistics</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForInfraSegment(string orgId, string projectId, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Arguments are passed in the same order as the WithHttpInfo parameters. Because
            // cursor, the paths, includedFields and sortBy are all strings, reordering them here
            // would compile but send values under the wrong names. Without a cursor, the server
            // returns only the first page, documented as 1000 ports by default.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForInfraSegmentWithHttpInfo(orgId, projectId, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            // Only the body is returned. For a segment with more ports than fit on one page,
            // callers must page on with the cursor from this result to see them all.
            return localVarResponse.Data;
        }
    }
}
