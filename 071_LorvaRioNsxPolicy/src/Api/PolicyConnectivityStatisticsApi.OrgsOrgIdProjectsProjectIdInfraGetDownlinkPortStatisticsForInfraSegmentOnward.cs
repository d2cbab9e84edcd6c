using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;

using LorvaRio.Nsx.Policy.Model;

using System;
using System.IO;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using System.Reflection;
using System.Net;
using System.Net.Http;

using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyConnectivityStatisticsApi : IPolicyConnectivityStatisticsApi, System.IDisposable
    {
        /// <summary>
        /// Retrieve interface statistics for downlink port on a Segment created under Infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="segmentId">Segment identifier.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge Transport Node Path (optional)</param>
        /// <param name="enforcementPointPath">EnforcementPoint Path (optional)</param>
        /// <param name="hostTransportNodePath">Host Transport node path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyInterfaceStatistics</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatistics> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForInfraSegmentWithHttpInfo(string orgId, string projectId, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForInfraSegment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForInfraSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForInfraSegment");

            // Each call builds a fresh options object, so headers and parameters from one request
            // never carry over to the next, including the credentials added below.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body. The selected Content-Type can
            // therefore come back null, and the header is then left off.
            String[] _contentTypes = new String[] {
            };
            // Only JSON is accepted, since the response is deserialized into
            // PolicyInterfaceStatistics.
            String[] _accepts = new String[] {
                "application/json"
             };

            // The null check below matters because no content types are declared here; adding a
            // null header value would send an empty Content-Type.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected. With "application/json" listed, a
            // value is expected here.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys "org-id", "project-id" and "segment-id" must match the placeholders in the
            // path template passed to Get below, or the braces stay unreplaced in the URL.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // Each optional filter is added only when it is non-null. An omitted argument leaves
            // the parameter out of the query string entirely, so the server applies its own
            // default, rather than receiving an empty value.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // A pageSize of null sends nothing, and the server uses its default of 1000. An
            // explicit 0 is non-null, so it is sent as "page_size=0".
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // sortAscending is nullable so that false can be sent explicitly. Only null omits the
            // parameter.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is read twice, once for the emptiness check and once for the
                // value. A key that is null or empty adds no ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " plus Base64 of "username:password". For example,
                // username "a" and password "b" give "a:b", which is sent as "Basic YTpi". Both a
                // non-empty username and a non-empty password are required; with either missing,
                // this branch adds nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same "Authorization" header name as the Basic branch above. When
                // both a username/password pair and an access token are configured, both branches
                // run, Basic first and Bearer second.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyInterfaceStatistics>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/gateway-interface-statistics", localVarRequestOptions, this.Configuration);
            // Errors are mapped only when an ExceptionFactory is set. The factory gets the
            // operation name and the raw response; a null result means no exception, and the
            // response is returned as is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForInfraSegment", localVarResponse);
                // Only an exception the factory actually returns is thrown. Otherwise the call
                // falls through to the return below.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned, so callers of this variant see the status code and
            // headers along with Data.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve interface statistics for downlink port on a Segment created under Infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="segmentId">Segment identifier.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge Transport Node Path (optional)</param>
        /// <param name="enforcementPointPath">EnforcementPoint Path (optional)</param>
        /// <param name="hostTransportNodePath">Host Transport node path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyInterfaceStatistics</returns>
        public async System.Threading.Tasks.Task<PolicyInterfaceStatistics> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForInfraSegmentAsync(string orgId, string projectId, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off any captured synchronization
             // context, so a caller that blocks on this task does not deadlock on that context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatistics> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForInfraSegmentWithHttpInfoAsync(orgId, projectId, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the deserialized body is returned; status and headers are dropped. Callers
             // that need them should use the WithHttpInfoAsync variant.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve interface statistics for downlink port on a Segment created under Infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="segmentId">Segment identifier.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge Transport Node Path (optional)</param>
        /// <param name="enforcementPointPath">EnforcementPoint Path (optional)</param>
        /// <param name="hostTransportNodePath">Host Transport node path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyInterfaceStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatistics>> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForInfraSegmentWithHttpInfoAsync(string orgId, string projectId, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForInfraSegment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForInfraSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForInfraSegment");

            // This async variant repeats the synchronous request building step by step, so changes
            // to parameters or authentication must be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent with this GET, so no content types are listed and the Content-Type
            // header is normally omitted.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
             };

            // Content-Type is added only when a non-null value is selected from the empty list
            // above.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These path keys must match the "{org-id}", "{project-id}" and "{segment-id}"
            // placeholders in the URL template used by GetAsync below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // Optional filters are sent only when non-null, so an omitted argument lets the server
            // apply its own default.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // A null pageSize leaves "page_size" out, and the server default of 1000 applies. A
            // value of 0 is still sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // false is sent explicitly. Only null leaves sorting direction to the server.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A null or empty prefixed key adds no ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // For example, username "a" and password "b" produce "Basic YTpi". Both parts must
                // be non-empty for the header to be added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" name with the Basic header above. With both
                // kinds of credentials configured, both branches run in this order.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyInterfaceStatistics>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/gateway-interface-statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null ExceptionFactory means no mapping is done, and the raw response is returned
            // to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call to the factory, so it should
                // stay in step with the method name.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForInfraSegment", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with status and headers along with Data.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve interface statistics for downlink port on a Segment created under Tier1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 identifier.</param>
        /// <param name="segmentId">Segment identifier.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge Transport Node Path (optional)</param>
        /// <param name="enforcementPointPath">EnforcementPoint Path (optional)</param>
        /// <param name="hostTransportNodePath">Host Transport node path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyInterfaceStatistics</returns>
        public PolicyInterfaceStatistics OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForTier1Segment(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatistics> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForTier1SegmentWithHttpInfo(orgId, projectId, tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve interface statistics for downlink port on a Segment created under Tier1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 identifier.</param>
        /// <param name="segmentId">Segment identifier.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge Transport Node Path (optional)</param>
        /// <param name="enforcementPointPath">EnforcementPoint Path (optional)</param>
        /// <param name="hostTransportNodePath">Host Transport node path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyInterfaceStatistics</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatistics> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForTier1SegmentWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForTier1Segment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForTier1Segment");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForTier1Segment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForTier1Segment");

            // A new options object per call keeps headers and credentials from leaking between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET has no body, so the content type list is empty.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
             };

            // A null selection leaves Content-Type off the request.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The tier-1 variant needs four path keys. "tier-1-id" must match "{tier-1-id}" in the
            // template passed to Get below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // tier1Id is checked for null above, so this never adds a null path value.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // Optional filters are added only when non-null; omitted ones leave server defaults in
            // effect.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Leaving pageSize null gives the server default of 1000 per page. For the next page,
            // pass the cursor from the current result.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Only null omits sort_ascending. false is sent as given.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // No header is added when the prefixed key is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Username "a" with password "b" would be sent as "Basic YTpi". Both parts must be
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same header name as Basic. With both credential kinds present,
                // Basic is added first and Bearer second.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyInterfaceStatistics>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-statistics", localVarRequestOptions, this.Configuration);
            // The response is returned unmapped when no ExceptionFactory is set, or when the
            // factory returns null.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForTier1Segment", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned, including status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve interface statistics for downlink port on a Segment created under Tier1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 identifier.</param>
        /// <param name="segmentId">Segment identifier.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge Transport Node Path (optional)</param>
        /// <param name="enforcementPointPath">EnforcementPoint Path (optional)</param>
        /// <param name="hostTransportNodePath">Host Transport node path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyInterfaceStatistics</returns>
        public async System.Threading.Tasks.Task<PolicyInterfaceStatistics> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForTier1SegmentAsync(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context, so a caller blocking
             // on this task does not deadlock on that context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatistics> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForTier1SegmentWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only Data is returned here. Use the WithHttpInfoAsync variant to inspect status and
             // headers.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve interface statistics for downlink port on a Segment created under Tier1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 identifier.</param>
        /// <param name="segmentId">Segment identifier.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge Transport Node Path (optional)</param>
        /// <param name="enforcementPointPath">EnforcementPoint Path (optional)</param>
        /// <param name="hostTransportNodePath">Host Transport node path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyInterfaceStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatistics>> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForTier1SegmentWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForTier1Segment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForTier1Segment");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForTier1Segment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForTier1Segment");

            // This mirrors the synchronous tier-1 request building, so edits must be kept in step
            // across both variants.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types are listed, because the GET carries no body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
             };

            // Content-Type is set only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // All four keys must match the placeholders in the tier-1 URL template used by
            // GetAsync below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // Each optional query filter is sent only when non-null.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // A null pageSize lets the server default of 1000 apply.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // false is sent explicitly; null omits the parameter.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A null or empty prefixed key means no ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // For example, "a" and "b" become "Basic YTpi". Both parts must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" name with Basic. Both branches run when both
                // credential kinds are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyInterfaceStatistics>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping happens only when a factory is set and it returns an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForTier1Segment", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve interface statistics summary for downlink port on a Segment created under Infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="segmentId">Segment identifier.</param>
        /// <param name="enforcementPointPath">EnforcementPoint Path (optional)</param>
        /// <param name="source">Source for statistics, realtime or cached (optional)</param>
        /// <returns>PolicyInterfaceStatisticsSummary</returns>
        public PolicyInterfaceStatisticsSummary OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForInfraSegment(string orgId, string projectId, string segmentId, string enforcementPointPath = null, string source = null)
        {
            // The summary call takes no paging or sorting arguments. source and
            // enforcementPointPath are passed through as optional filters.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatisticsSummary> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForInfraSegmentWithHttpInfo(orgId, projectId, segmentId, enforcementPointPath, source);
            // Only the deserialized summary is returned; status and headers are discarded.
            return localVarResponse.Data;
        }
    }
}
