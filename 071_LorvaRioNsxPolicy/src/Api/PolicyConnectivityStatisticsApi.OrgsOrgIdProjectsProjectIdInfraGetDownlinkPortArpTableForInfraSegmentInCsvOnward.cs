using System;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
        /// <summary>
        /// Represents a collection of functions to interact with the API endpoints
        /// </summary>
        public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync
        {
            /// <summary>
            /// Return the gateway interface ARP table for an segment connected to an tier-1_logical router.
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="orgId"></param>
            /// <param name="projectId"></param>
            /// <param name="segmentId"></param>
            /// <param name="cursor"> (optional)</param>
            /// <param name="edgePath"> (optional)</param>
            /// <param name="enforcementPointPath"> (optional)</param>
            /// <param name="hostTransportNodePath"> (optional)</param>
            /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
            /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
            /// <param name="sortAscending"> (optional)</param>
            /// <param name="sortBy">Field by which records are sorted (optional)</param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of InterfaceArpTableInCsvFormat</returns>
            [Obsolete]
            public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegmentInCsvAsync(string orgId, string projectId, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
            {
                // ConfigureAwait(false) lets the rest of this method run without the caller's
                // synchronization context. A caller that blocks on the returned task from a UI or
                // single-threaded context therefore does not deadlock waiting for that context.
                var localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegmentInCsvWithHttpInfoAsync(orgId, projectId, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);

                // Only the deserialized body is returned. Status code and headers are dropped
                // here; callers who need them use the WithHttpInfoAsync variant.
                return localVarResponse.Data;
            }

            /// <summary>
            /// Return the gateway interface ARP table for an segment connected to an tier-1_logical router.
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="orgId"></param>
            /// <param name="projectId"></param>
            /// <param name="segmentId"></param>
            /// <param name="cursor"> (optional)</param>
            /// <param name="edgePath"> (optional)</param>
            /// <param name="enforcementPointPath"> (optional)</param>
            /// <param name="hostTransportNodePath"> (optional)</param>
            /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
            /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
            /// <param name="sortAscending"> (optional)</param>
            /// <param name="sortBy">Field by which records are sorted (optional)</param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse<InterfaceArpTableInCsvFormat</returns>
            [Obsolete]
            public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegmentInCsvWithHttpInfoAsync(string orgId, string projectId, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
            {
                // verify the required parameter 'orgId' is set
                if (orgId == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegmentInCsv");
                // verify the required parameter 'projectId' is set
                if (projectId == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegmentInCsv");
                // verify the required parameter 'segmentId' is set
                if (segmentId == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegmentInCsv");

                // A new options object is built on every call, so headers and parameters from one
                // request never carry over into the next.
                EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
                
                // The list is empty because this is a GET with no request body. The Content-Type
                // header is added only if the helper still returns a value for an empty list.
                string[] _contentTypes = new string[] {
                };

                // to determine the Content-Type header
                string selectHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                // The null check keeps an empty Content-Type header out of the request when no
                // body type applies.
                if (selectHeaderContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", selectHeaderContentType);

                // This is the CSV variant, so text/csv is the only media type offered. The model
                // type requested below must be the one that matches a CSV response.
                string[] _accepts = new string[] {
                    "text/csv"
                };

                // to determine the Accept header
                string selectHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
                // Accept is added only when the helper picks a value. With the single entry above,
                // that value can only be text/csv.
                if (selectHeaderAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", selectHeaderAccept);

                // path parameters
                localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
                // Each dictionary key must equal its placeholder in the path template, without
                // braces. A renamed key would leave "{project-id}" unreplaced in the request path.
                localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
                // The segment id fills the "{segment-id}" placeholder. Required ids were
                // null-checked above, so the value passed here is never null.
                localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
                // A null optional value is left out of the query entirely, so the server applies
                // its own default. An empty string is not null and is still sent as an empty
                // value.
                if (cursor != null)
                    localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
                // The query name uses snake_case (edge_path), while the C# parameter is camelCase.
                // The wire name must stay exactly as written.
                if (edgePath != null)
                    localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
                // The enforcement point path is sent only when supplied. It follows the same
                // null-means-omitted rule as the other filters.
                if (enforcementPointPath != null)
                    localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
                // The host transport node path follows the same rule. It is sent as one value,
                // with no splitting.
                if (hostTransportNodePath != null)
                    localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); // query parameter
                // The included fields are passed through as one comma-separated string, for
                // example "ip,mac". The string is not split into repeated query values here.
                if (includedFields != null)
                    localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
                // Because pageSize is a ulong?, a negative size cannot be passed. Leaving it null
                // lets the documented server default of 1000 apply. The server may still return
                // fewer rows than requested.
                if (pageSize != null)
                    localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
                // A nullable bool, so there are three cases: null leaves the sort order to the
                // server, while true and false are sent explicitly.
                if (sortAscending != null)
                    localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
                // The sort field is sent only when given. Ascending or descending order comes from
                // the separate sort_ascending value.
                if (sortBy != null)
                    localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
                // The API key is sent only when the configured key, with its prefix, is non-empty.
                // The lookup is repeated on the next line rather than cached.
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    // The header name is "ApiKeyAuth", the same string used as the lookup key
                    // above.
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                // Basic credentials are used only when both the username and the password are
                // non-empty. A username alone adds no Authorization header.
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    // The SecureString password is turned into a plain string and joined to the
                    // username with a colon. The pair is then Base64-encoded. For example, "admin"
                    // and "pw" give "admin:pw", which encodes to "Basic YWRtaW46cHc=".
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
                // This check runs after the basic credentials. When both are configured, the
                // bearer value is added second.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // The token is sent exactly as configured, after the "Bearer " prefix. No
                    // encoding is applied.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                // make the HTTP request


                var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/gateway-interface-arp-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                // With no exception factory set, every response from the client is returned as is.
                if (ExceptionFactory != null)
                {
                    // The operation name is passed so the factory can tell which call produced the
                    // response.
                    Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegmentInCsv", localVarResponse);
                    // A null result from the factory means the response is accepted and returned
                    // to the caller.
                    if (exception != null) throw exception;
                }

                // The full response is returned so callers can read the status and headers along
                // with the data.
                return localVarResponse;
            }

            /// <summary>
            /// Return the gateway interface ARP table for an tier-1_logical router segment.
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="orgId"></param>
            /// <param name="projectId"></param>
            /// <param name="tier1Id"></param>
            /// <param name="segmentId"></param>
            /// <param name="cursor"> (optional)</param>
            /// <param name="edgePath"> (optional)</param>
            /// <param name="enforcementPointPath"> (optional)</param>
            /// <param name="hostTransportNodePath"> (optional)</param>
            /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
            /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
            /// <param name="sortAscending"> (optional)</param>
            /// <param name="sortBy">Field by which records are sorted (optional)</param>
            /// <returns>InterfaceArpTable</returns>
            [Obsolete]
            public LorvaRio.Nsx.Policy.Model.InterfaceArpTable OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1Segment(string orgId, string projectId, string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
            {
                // This blocking wrapper has no cancellation token, so the request cannot be
                // cancelled from here.
                EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTable> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1SegmentWithHttpInfo(orgId, projectId, tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
                // The status code and headers are discarded; only the parsed table is returned.
                return localVarResponse.Data;
            }

            /// <summary>
            /// Return the gateway interface ARP table for an tier-1_logical router segment.
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="orgId"></param>
            /// <param name="projectId"></param>
            /// <param name="tier1Id"></param>
            /// <param name="segmentId"></param>
            /// <param name="cursor"> (optional)</param>
            /// <param name="edgePath"> (optional)</param>
            /// <param name="enforcementPointPath"> (optional)</param>
            /// <param name="hostTransportNodePath"> (optional)</param>
            /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
            /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
            /// <param name="sortAscending"> (optional)</param>
            /// <param name="sortBy">Field by which records are sorted (optional)</param>
            /// <returns>ApiResponse of InterfaceArpTable</returns>
            [Obsolete]
            public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTable> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1SegmentWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
            {
                // verify the required parameter 'orgId' is set
                if (orgId == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1Segment");
                // verify the required parameter 'projectId' is set
                if (projectId == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1Segment");
                // verify the required parameter 'tier1Id' is set
                if (tier1Id == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1Segment");
                // verify the required parameter 'segmentId' is set
                if (segmentId == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1Segment");

                // A new options object is built per call, so nothing is shared between concurrent
                // requests on the same instance.
                EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
                
                // The list is empty because a GET sends no body, so no Content-Type is normally
                // chosen.
                string[] _contentTypes = new string[] {
                };

                // to determine the Content-Type header
                string selectHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                // Content-Type is added only when the helper returns a value.
                if (selectHeaderContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", selectHeaderContentType);

                // This variant asks for JSON, which matches the InterfaceArpTable model requested
                // below.
                string[] _accepts = new string[] {
                    "application/json"
                };

                // to determine the Accept header
                string selectHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
                // Accept is added only when a media type is selected.
                if (selectHeaderAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", selectHeaderAccept);

                // path parameters
                localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
                // The project id fills "{project-id}" in the path template below.
                localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
                // The key "tier-1-id" must match the "{tier-1-id}" placeholder in the tier-1 path.
                // The tier-1 variants need it; the infra segment variant does not.
                localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
                // The segment id fills "{segment-id}". It was null-checked earlier in this method.
                localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
                // The paging cursor is sent only when given. Leaving it null requests the first
                // page.
                if (cursor != null)
                    localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
                // A null edge path is left out of the query.
                if (edgePath != null)
                    localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
                // A null enforcement point path is left out of the query.
                if (enforcementPointPath != null)
                    localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
                // A null host transport node path is left out of the query.
                if (hostTransportNodePath != null)
                    localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); // query parameter
                // The comma-separated field list is sent as a single value.
                if (includedFields != null)
                    localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
                // When pageSize is null, the server default of 1000 applies.
                if (pageSize != null)
                    localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
                // When sortAscending is null, the sort order is left to the server.
                if (sortAscending != null)
                    localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
                // The sort field is sent only when given.
                if (sortBy != null)
                    localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
                // The API key is added only when the prefixed value is non-empty.
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    // The header name matches the key name used for the lookup.
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                // Basic credentials need both a non-empty username and a non-empty password.
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    // The username and password are joined with a colon and Base64-encoded. For
                    // example, "admin" and "pw" give "Basic YWRtaW46cHc=".
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
                // When both basic credentials and a token are set, the bearer value is added after
                // the basic one.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // The token is sent exactly as configured after "Bearer ".
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                // make the HTTP request

                var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.InterfaceArpTable>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-arp-table", localVarRequestOptions, this.Configuration);

                // With no exception factory, the response is returned whatever its status.
                if (ExceptionFactory != null)
                {
                    // The operation name lets the factory tell this call apart from the others.
                    Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1Segment", localVarResponse);
                    // Only a non-null result from the factory stops the response from being
                    // returned.
                    if (exception != null) throw exception;
                }

                // The whole response is returned, including its status and headers.
                return localVarResponse;
            }

            /// <summary>
            /// Return the gateway interface ARP table for an tier-1_logical router segment.
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="orgId"></param>
            /// <param name="projectId"></param>
            /// <param name="tier1Id"></param>
            /// <param name="segmentId"></param>
            /// <param name="cursor"> (optional)</param>
            /// <param name="edgePath"> (optional)</param>
            /// <param name="enforcementPointPath"> (optional)</param>
            /// <param name="hostTransportNodePath"> (optional)</param>
            /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
            /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
            /// <param name="sortAscending"> (optional)</param>
            /// <param name="sortBy">Field by which records are sorted (optional)</param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of InterfaceArpTable</returns>
            [Obsolete]
            public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.InterfaceArpTable> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1SegmentAsync(string orgId, string projectId, string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
            {
                // ConfigureAwait(false) avoids resuming on the caller's context, so a caller
                // blocking on this task does not deadlock.
                var localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1SegmentWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);

                // Only the parsed table is handed back.
                return localVarResponse.Data;
            }

            /// <summary>
            /// Return the gateway interface ARP table for an tier-1_logical router segment.
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="orgId"></param>
            /// <param name="projectId"></param>
            /// <param name="tier1Id"></param>
            /// <param name="segmentId"></param>
            /// <param name="cursor"> (optional)</param>
            /// <param name="edgePath"> (optional)</param>
            /// <param name="enforcementPointPath"> (optional)</param>
            /// <param name="hostTransportNodePath"> (optional)</param>
            /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
            /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
            /// <param name="sortAscending"> (optional)</param>
            /// <param name="sortBy">Field by which records are sorted (optional)</param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse<InterfaceArpTable</returns>
            [Obsolete]
            public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTable>> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1SegmentWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
            {
                // verify the required parameter 'orgId' is set
                if (orgId == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1Segment");
                // verify the required parameter 'projectId' is set
                if (projectId == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1Segment");
                // verify the required parameter 'tier1Id' is set
                if (tier1Id == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1Segment");
                // verify the required parameter 'segmentId' is set
                if (segmentId == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1Segment");

                // Each async call builds its own options, so overlapping calls do not share state.
                EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
                
                // The list is empty because a GET sends no request body.
                string[] _contentTypes = new string[] {
                };

                // to determine the Content-Type header
                string selectHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                // Content-Type is added only when the helper selects one.
                if (selectHeaderContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", selectHeaderContentType);

                // JSON is requested to match the InterfaceArpTable model.
                string[] _accepts = new string[] {
                    "application/json"
                };

                // to determine the Accept header
                string selectHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
                // Accept is set only when a value is selected.
                if (selectHeaderAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", selectHeaderAccept);

                // path parameters
                localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
                // The key must match "{project-id}" in the path template.
                localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
                // The key must match "{tier-1-id}" in the path template.
                localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
                // The key must match "{segment-id}" in the path template.
                localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
                // A null cursor asks for the first page.
                if (cursor != null)
                    localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
                // The edge path is sent only when given.
                if (edgePath != null)
                    localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
                // The enforcement point path is sent only when given.
                if (enforcementPointPath != null)
                    localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
                // The host transport node path is sent only when given.
                if (hostTransportNodePath != null)
                    localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); // query parameter
                // The field list is sent as one comma-separated value.
                if (includedFields != null)
                    localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
                // When pageSize is null, the server default of 1000 applies.
                if (pageSize != null)
                    localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
                // When sortAscending is null, the order is left to the server.
                if (sortAscending != null)
                    localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
                // The sort field is sent only when given.
                if (sortBy != null)
                    localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
                // The API key is added only when it is non-empty.
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    // The header name is the same as the lookup key.
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                // Basic credentials need both the username and the password to be non-empty.
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    // The encoding is Base64 of "user:password". For example, "admin:pw" becomes
                    // "YWRtaW46cHc=".
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
                // When both are configured, the bearer value is added after the basic one.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // The token is sent without any encoding.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                // make the HTTP request


                var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.InterfaceArpTable>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-arp-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                // Without an exception factory, every response is returned.
                if (ExceptionFactory != null)
                {
                    // The factory receives the operation name and the response.
                    Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1Segment", localVarResponse);
                    // A null result from the factory means the response is accepted.
                    if (exception != null) throw exception;
                }

                // The full response is returned, including its status and headers.
                return localVarResponse;
            }

            /// <summary>
            /// Return the gateway interface ARP table for an tier-1_logical router segment.
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="orgId"></param>
            /// <param name="projectId"></param>
            /// <param name="tier1Id"></param>
            /// <param name="segmentId"></param>
            /// <param name="cursor"> (optional)</param>
            /// <param name="edgePath"> (optional)</param>
            /// <param name="enforcementPointPath"> (optional)</param>
            /// <param name="hostTransportNodePath"> (optional)</param>
            /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
            /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
            /// <param name="sortAscending"> (optional)</param>
            /// <param name="sortBy">Field by which records are sorted (optional)</param>
            /// <returns>InterfaceArpTableInCsvFormat</returns>
            [Obsolete]
            public LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1SegmentInCsv(string orgId, string projectId, string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
            {
                // This blocking call cannot be cancelled, because there is no token parameter.
                EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1SegmentInCsvWithHttpInfo(orgId, projectId, tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
                // Only the parsed CSV model is returned.
                return localVarResponse.Data;
            }

            /// <summary>
            /// Return the gateway interface ARP table for an tier-1_logical router segment.
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="orgId"></param>
            /// <param name="projectId"></param>
            /// <param name="tier1Id"></param>
            /// <param name="segmentId"></param>
            /// <param name="cursor"> (optional)</param>
            /// <param name="edgePath"> (optional)</param>
            /// <param name="enforcementPointPath"> (optional)</param>
            /// <param name="hostTransportNodePath"> (optional)</param>
            /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
            /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
            /// <param name="sortAscending"> (optional)</param>
            /// <param name="sortBy">Field by which records are sorted (optional)</param>
            /// <returns>ApiResponse of InterfaceArpTableInCsvFormat</returns>
            [Obsolete]
            public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1SegmentInCsvWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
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

                // New options are built per call so requests do not share state.
                EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
                
                // The list is empty because no request body is sent.
                string[] _contentTypes = new string[] {
                };

                // to determine the Content-Type header
                string selectHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                // Content-Type is added only when the helper selects one.
                if (selectHeaderContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", selectHeaderContentType);

                // The CSV variant offers only text/csv. This matches the "format=csv" in the path
                // and the CSV model type.
                string[] _accepts = new string[] {
                    "text/csv"
                };

                // to determine the Accept header
                string selectHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
                // Accept is set only when a value is selected.
                if (selectHeaderAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", selectHeaderAccept);

                // path parameters
                localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
                // The key must match "{project-id}" in the path template.
                localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
                // The key must match "{tier-1-id}" in the path template.
                localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
                // The key must match "{segment-id}" in the path template.
                localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
                // A null cursor asks for the first page.
                if (cursor != null)
                    localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
                // The edge path is sent only when given.
                if (edgePath != null)
                    localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
                // The enforcement point path is sent only when given.
                if (enforcementPointPath != null)
                    localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
                // The host transport node path is sent only when given.
                if (hostTransportNodePath != null)
                    localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); // query parameter
                // The field list is sent as one value.
                if (includedFields != null)
                    localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
                // When pageSize is null, the server default applies.
                if (pageSize != null)
                    localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
                // When sortAscending is null, the order is left to the server.
                if (sortAscending != null)
                    localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
                // The sort field is sent only when given.
                if (sortBy != null)
                    localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
                // The API key is added only when it is non-empty.
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    // The header name is the same as the lookup key.
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                // Basic credentials need both the username and the password to be non-empty.
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    // The encoding is Base64 of "user:password". For example, "admin:pw" becomes
                    // "YWRtaW46cHc=".
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
                // When both are configured, the bearer value is added after the basic one.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // The token is sent exactly as configured.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                // make the HTTP request

                var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-arp-table?format=csv", localVarRequestOptions, this.Configuration);

                // Without an exception factory, every response is returned.
                if (ExceptionFactory != null)
                {
                    // The factory receives the CSV operation's own name.
                    Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1SegmentInCsv", localVarResponse);
                    // A null result from the factory means the response is returned.
                    if (exception != null) throw exception;
                }

                // The whole response is returned, including its status and headers.
                return localVarResponse;
            }

            /// <summary>
            /// Return the gateway interface ARP table for an tier-1_logical router segment.
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="orgId"></param>
            /// <param name="projectId"></param>
            /// <param name="tier1Id"></param>
            /// <param name="segmentId"></param>
            /// <param name="cursor"> (optional)</param>
            /// <param name="edgePath"> (optional)</param>
            /// <param name="enforcementPointPath"> (optional)</param>
            /// <param name="hostTransportNodePath"> (optional)</param>
            /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
            /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
            /// <param name="sortAscending"> (optional)</param>
            /// <param name="sortBy">Field by which records are sorted (optional)</param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of InterfaceArpTableInCsvFormat</returns>
            [Obsolete]
            public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1SegmentInCsvAsync(string orgId, string projectId, string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
            {
                // ConfigureAwait(false) avoids resuming on the caller's context, so a caller
                // blocking on this task does not deadlock.
                var localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1SegmentInCsvWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);

                // Only the parsed CSV model is returned.
                return localVarResponse.Data;
            }
        }
}
