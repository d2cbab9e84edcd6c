using System;
using System.Dynamic;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi
    {
        /// <summary>
        /// Status of a Segment Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentsId">Segments ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="bgpNeighborType">target BgpNeighbor type (optional)</param>
        /// <param name="cursor">Cursor (optional)</param>
        /// <param name="edgePath">path of edge transport node (optional)</param>
        /// <param name="enforcementPointPath">transport node path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Statistics source type (optional, default to REALTIME)</param>
        /// <param name="statsType">type of stats to retrieve (optional)</param>
        /// <param name="transportNodeId">TransportNode id (optional)</param>
        /// <returns>ApiResponse of SegmentPortStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortStatus> GetSegmentPortStatusWithHttpInfo(string tier1Id, string segmentsId, string portId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetSegmentPortStatus");
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GetSegmentPortStatus");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GetSegmentPortStatus");

            // The checks above reject only null IDs, and they throw before any request is built.
            // An empty string passes them and goes on into the path.
            var localVarRequestOptions = new RequestOptions();

            // The list is empty because this GET sends no body. A Content-Type header is added
            // below only if the selector still returns a value for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // Only JSON is asked for, matching the single model type the response is read into.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // These keys must match the placeholders "{tier-1-id}", "{segments-id}" and
            // "{port-id}" in the request path below. Renaming one side without the other leaves
            // that placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segments-id", ClientUtils.ParameterToString(segmentsId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            // Each optional value is sent only when it is non-null. A null leaves its key out of
            // the query entirely, so the service applies its own default. The key string is the
            // wire name, in snake case, and differs from the C# parameter name.
            if (bgpNeighborType != null)
            {
                // An empty collection format is passed, and the loop adds every pair the helper
                // returns for this key.
                foreach (var kvp in ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType))
                {
                    localVarRequestOptions.QueryParameters.Add(kvp);
                }
            }
            // The cursor is passed through unchanged. Nothing here ties it to pageSize or to the
            // sort options.
            if (cursor != null)
            {
                foreach (var kvp in ClientUtils.ParameterToMultiMap("", "cursor", cursor))
                {
                    localVarRequestOptions.QueryParameters.Add(kvp);
                }
            }
            if (edgePath != null)
            {
                foreach (var kvp in ClientUtils.ParameterToMultiMap("", "edge_path", edgePath))
                {
                    localVarRequestOptions.QueryParameters.Add(kvp);
                }
            }
            if (enforcementPointPath != null)
            {
                foreach (var kvp in ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath))
                {
                    localVarRequestOptions.QueryParameters.Add(kvp);
                }
            }
            // Only null is left out, so false is still sent as an explicit value.
            if (includeMarkForDeleteObjects != null)
            {
                foreach (var kvp in ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects))
                {
                    localVarRequestOptions.QueryParameters.Add(kvp);
                }
            }
            if (includedFields != null)
            {
                foreach (var kvp in ClientUtils.ParameterToMultiMap("", "included_fields", includedFields))
                {
                    localVarRequestOptions.QueryParameters.Add(kvp);
                }
            }
            // No range check is done here, so zero or any other ulong goes to the service as
            // given. The service may still return fewer results than asked for.
            if (pageSize != null)
            {
                foreach (var kvp in ClientUtils.ParameterToMultiMap("", "page_size", pageSize))
                {
                    localVarRequestOptions.QueryParameters.Add(kvp);
                }
            }
            if (sortAscending != null)
            {
                foreach (var kvp in ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending))
                {
                    localVarRequestOptions.QueryParameters.Add(kvp);
                }
            }
            if (sortBy != null)
            {
                foreach (var kvp in ClientUtils.ParameterToMultiMap("", "sort_by", sortBy))
                {
                    localVarRequestOptions.QueryParameters.Add(kvp);
                }
            }
            // When source is null nothing is sent, so the REALTIME default named in the docs is
            // whatever the service applies, not a value set by this client.
            if (source != null)
            {
                foreach (var kvp in ClientUtils.ParameterToMultiMap("", "source", source))
                {
                    localVarRequestOptions.QueryParameters.Add(kvp);
                }
            }
            if (statsType != null)
            {
                foreach (var kvp in ClientUtils.ParameterToMultiMap("", "stats_type", statsType))
                {
                    localVarRequestOptions.QueryParameters.Add(kvp);
                }
            }
            if (transportNodeId != null)
            {
                foreach (var kvp in ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId))
                {
                    localVarRequestOptions.QueryParameters.Add(kvp);
                }
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the literal "ApiKeyAuth", the same string used to look the
                // key up. The value is read a second time rather than reused from the check, so
                // both reads must agree. A null or empty result adds no header at all.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are the username and password joined by a colon, then Base64
                // encoded. For user "user" and password "pass" the value is "Basic dXNlcjpwYXNz".
                // A colon inside the username cannot be told apart from the separator once it is
                // encoded. This branch runs only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer uses the same "Authorization" header name as the basic branch above and
                // is added after it. When a username, a password and an access token are all
                // configured, both Add calls run on that one name. A null or empty token skips
                // this step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.SegmentPortStatus>("/infra/tier-1s/{tier-1-id}/segments/{segments-id}/ports/{port-id}/status", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, nothing here inspects the response status, and the
            // response goes back to the caller as received.
            if (ExceptionFactory != null)
            {
                // The bare operation name is passed, without the WithHttpInfo suffix. The async
                // form passes the same name, so one factory sees a single name for both forms.
                Exception exception = ExceptionFactory("GetSegmentPortStatus", localVarResponse);
                // A factory that returns null accepts the response, and it is returned unchanged.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can read the status and headers. The
            // plain wrappers keep only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Status of a Segment Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentsId">Segments ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="bgpNeighborType">target BgpNeighbor type (optional)</param>
        /// <param name="cursor">Cursor (optional)</param>
        /// <param name="edgePath">path of edge transport node (optional)</param>
        /// <param name="enforcementPointPath">transport node path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Statistics source type (optional, default to REALTIME)</param>
        /// <param name="statsType">type of stats to retrieve (optional)</param>
        /// <param name="transportNodeId">TransportNode id (optional)</param>
        /// <returns>Task of SegmentPortStatus</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentPortStatus> GetSegmentPortStatusAsync(string tier1Id, string segmentsId, string portId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only Data is returned, so the status code and headers are dropped. All ID checks and
            // exceptions come from the WithHttpInfo method. ConfigureAwait(false) keeps the
            // continuation off the caller's synchronization context, so callers that block on the
            // task do not deadlock.
            return (await GetSegmentPortStatusWithHttpInfoAsync(tier1Id, segmentsId, portId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Status of a Segment Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentsId">Segments ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="bgpNeighborType">target BgpNeighbor type (optional)</param>
        /// <param name="cursor">Cursor (optional)</param>
        /// <param name="edgePath">path of edge transport node (optional)</param>
        /// <param name="enforcementPointPath">transport node path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Statistics source type (optional, default to REALTIME)</param>
        /// <param name="statsType">type of stats to retrieve (optional)</param>
        /// <param name="transportNodeId">TransportNode id (optional)</param>
        /// <returns>Task of ApiResponse (SegmentPortStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortStatus>> GetSegmentPortStatusWithHttpInfoAsync(string tier1Id, string segmentsId, string portId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetSegmentPortStatus");
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GetSegmentPortStatus");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GetSegmentPortStatus");

            // Same null-only ID checks as the blocking form. Because this is an async method, an
            // exception thrown by them surfaces through the returned task rather than at the call
            // site.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Keys must match "{tier-1-id}", "{segments-id}" and "{port-id}" in the path passed to
            // GetAsync.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segments-id", ClientUtils.ParameterToString(segmentsId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            // Null optional values are omitted from the query, exactly as in the blocking form, so
            // both forms build the same request.
            if (bgpNeighborType != null)
            {
                foreach (var kvp in ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType))
                {
                    localVarRequestOptions.QueryParameters.Add(kvp);
                }
            }
            if (cursor != null)
            {
                foreach (var kvp in ClientUtils.ParameterToMultiMap("", "cursor", cursor))
                {
                    localVarRequestOptions.QueryParameters.Add(kvp);
                }
            }
            if (edgePath != null)
            {
                foreach (var kvp in ClientUtils.ParameterToMultiMap("", "edge_path", edgePath))
                {
                    localVarRequestOptions.QueryParameters.Add(kvp);
                }
            }
            if (enforcementPointPath != null)
            {
                foreach (var kvp in ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath))
                {
                    localVarRequestOptions.QueryParameters.Add(kvp);
                }
            }
            // Only null is omitted, so false is still sent.
            if (includeMarkForDeleteObjects != null)
            {
                foreach (var kvp in ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects))
                {
                    localVarRequestOptions.QueryParameters.Add(kvp);
                }
            }
            if (includedFields != null)
            {
                foreach (var kvp in ClientUtils.ParameterToMultiMap("", "included_fields", includedFields))
                {
                    localVarRequestOptions.QueryParameters.Add(kvp);
                }
            }
            // pageSize is not range-checked here either, so zero goes to the service as given.
            if (pageSize != null)
            {
                foreach (var kvp in ClientUtils.ParameterToMultiMap("", "page_size", pageSize))
                {
                    localVarRequestOptions.QueryParameters.Add(kvp);
                }
            }
            if (sortAscending != null)
            {
                foreach (var kvp in ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending))
                {
                    localVarRequestOptions.QueryParameters.Add(kvp);
                }
            }
            if (sortBy != null)
            {
                foreach (var kvp in ClientUtils.ParameterToMultiMap("", "sort_by", sortBy))
                {
                    localVarRequestOptions.QueryParameters.Add(kvp);
                }
            }
            // A null source sends nothing and leaves the default to the service.
            if (source != null)
            {
                foreach (var kvp in ClientUtils.ParameterToMultiMap("", "source", source))
                {
                    localVarRequestOptions.QueryParameters.Add(kvp);
                }
            }
            if (statsType != null)
            {
                foreach (var kvp in ClientUtils.ParameterToMultiMap("", "stats_type", statsType))
                {
                    localVarRequestOptions.QueryParameters.Add(kvp);
                }
            }
            if (transportNodeId != null)
            {
                foreach (var kvp in ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId))
                {
                    localVarRequestOptions.QueryParameters.Add(kvp);
                }
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Literal "ApiKeyAuth" header name, read twice from the configuration, as in the
                // blocking form.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Username and password joined by a colon, then Base64 encoded, and sent only when
                // both are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same header name as the basic branch, added after it, so both run when both
                // kinds of credential are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SegmentPortStatus>("/infra/tier-1s/{tier-1-id}/segments/{segments-id}/ports/{port-id}/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same contract as the blocking form: with no factory, the response is returned
            // whatever its status.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form, so a factory cannot tell the two apart
                // by name.
                Exception exception = ExceptionFactory("GetSegmentPortStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// State of a Tier-1 Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentsId">Segments ID</param>
        /// <param name="bgpNeighborType">target BgpNeighbor type (optional)</param>
        /// <param name="cursor">Cursor (optional)</param>
        /// <param name="edgePath">path of edge transport node (optional)</param>
        /// <param name="enforcementPointPath">transport node path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Statistics source type (optional, default to REALTIME)</param>
        /// <param name="statsType">type of stats to retrieve (optional)</param>
        /// <param name="transportNodeId">TransportNode id (optional)</param>
        /// <returns>SegmentConfigurationState</returns>
        public LorvaRio.Nsx.Policy.Model.SegmentConfigurationState GetSegmentState(string tier1Id, string segmentsId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
            // Only Data is returned, so the status and headers are lost. Null IDs throw from the
            // WithHttpInfo method before any request.
            return GetSegmentStateWithHttpInfo(tier1Id, segmentsId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId).Data;
        }

        /// <summary>
        /// State of a Tier-1 Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentsId">Segments ID</param>
        /// <param name="bgpNeighborType">target BgpNeighbor type (optional)</param>
        /// <param name="cursor">Cursor (optional)</param>
        /// <param name="edgePath">path of edge transport node (optional)</param>
        /// <param name="enforcementPointPath">transport node path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Statistics source type (optional, default to REALTIME)</param>
        /// <param name="statsType">type of stats to retrieve (optional)</param>
        /// <param name="transportNodeId">TransportNode id (optional)</param>
        /// <returns>ApiResponse of SegmentConfigurationState</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentConfigurationState> GetSegmentStateWithHttpInfo(string tier1Id, string segmentsId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetSegmentState");
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GetSegmentState");

            // Only tier1Id and segmentsId are checked because this path has no port component.
            var localVarRequestOptions = new RequestOptions();

            // Empty because this GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Keys must match "{tier-1-id}" and "{segments-id}" in the ".../state" path template.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segments-id", ClientUtils.ParameterToString(segmentsId)); // path parameter
            // All of these query parameters are optional and are left out when null, even though
            // this call reads a single segment's state.
            if (bgpNeighborType != null)
            {
                foreach (var kvp in ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType))
                {
                    localVarRequestOptions.QueryParameters.Add(kvp);
                }
            }
            if (cursor != null)
            {
                foreach (var kvp in ClientUtils.ParameterToMultiMap("", "cursor", cursor))
                {
                    localVarRequestOptions.QueryParameters.Add(kvp);
                }
            }
            if (edgePath != null)
            {
                foreach (var kvp in ClientUtils.ParameterToMultiMap("", "edge_path", edgePath))
                {
                    localVarRequestOptions.QueryParameters.Add(kvp);
                }
            }
            if (enforcementPointPath != null)
            {
                foreach (var kvp in ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath))
                {
                    localVarRequestOptions.QueryParameters.Add(kvp);
                }
            }
            // false is sent explicitly; only null is omitted.
            if (includeMarkForDeleteObjects != null)
            {
                foreach (var kvp in ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects))
                {
                    localVarRequestOptions.QueryParameters.Add(kvp);
                }
            }
            if (includedFields != null)
            {
                foreach (var kvp in ClientUtils.ParameterToMultiMap("", "included_fields", includedFields))
                {
                    localVarRequestOptions.QueryParameters.Add(kvp);
                }
            }
            // No client-side range check; zero is sent as given.
            if (pageSize != null)
            {
                foreach (var kvp in ClientUtils.ParameterToMultiMap("", "page_size", pageSize))
                {
                    localVarRequestOptions.QueryParameters.Add(kvp);
                }
            }
            if (sortAscending != null)
            {
                foreach (var kvp in ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending))
                {
                    localVarRequestOptions.QueryParameters.Add(kvp);
                }
            }
            if (sortBy != null)
            {
                foreach (var kvp in ClientUtils.ParameterToMultiMap("", "sort_by", sortBy))
                {
                    localVarRequestOptions.QueryParameters.Add(kvp);
                }
            }
            // A null source leaves the default to the service.
            if (source != null)
            {
                foreach (var kvp in ClientUtils.ParameterToMultiMap("", "source", source))
                {
                    localVarRequestOptions.QueryParameters.Add(kvp);
                }
            }
            if (statsType != null)
            {
                foreach (var kvp in ClientUtils.ParameterToMultiMap("", "stats_type", statsType))
                {
                    localVarRequestOptions.QueryParameters.Add(kvp);
                }
            }
            if (transportNodeId != null)
            {
                foreach (var kvp in ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId))
                {
                    localVarRequestOptions.QueryParameters.Add(kvp);
                }
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the same literal used to look up the key. An empty key adds
                // nothing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Colon-joined username and password, Base64 encoded, sent only when both are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same "Authorization" name as the basic branch, added after it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.SegmentConfigurationState>("/infra/tier-1s/{tier-1-id}/segments/{segments-id}/state", localVarRequestOptions, this.Configuration);
            // Without a factory the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The bare operation name is shared with the async form.
                Exception exception = ExceptionFactory("GetSegmentState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// State of a Tier-1 Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentsId">Segments ID</param>
        /// <param name="bgpNeighborType">target BgpNeighbor type (optional)</param>
        /// <param name="cursor">Cursor (optional)</param>
        /// <param name="edgePath">path of edge transport node (optional)</param>
        /// <param name="enforcementPointPath">transport node path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Statistics source type (optional, default to REALTIME)</param>
        /// <param name="statsType">type of stats to retrieve (optional)</param>
        /// <param name="transportNodeId">TransportNode id (optional)</param>
        /// <returns>Task of SegmentConfigurationState</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentConfigurationState> GetSegmentStateAsync(string tier1Id, string segmentsId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only Data is returned. ConfigureAwait(false) keeps the continuation off the caller's
            // context.
            return (await GetSegmentStateWithHttpInfoAsync(tier1Id, segmentsId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// State of a Tier-1 Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentsId">Segments ID</param>
        /// <param name="bgpNeighborType">target BgpNeighbor type (optional)</param>
        /// <param name="cursor">Cursor (optional)</param>
        /// <param name="edgePath">path of edge transport node (optional)</param>
        /// <param name="enforcementPointPath">transport node path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Statistics source type (optional, default to REALTIME)</param>
        /// <param name="statsType">type of stats to retrieve (optional)</param>
        /// <param name="transportNodeId">TransportNode id (optional)</param>
        /// <returns>Task of ApiResponse (SegmentConfigurationState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentConfigurationState>> GetSegmentStateWithHttpInfoAsync(string tier1Id, string segmentsId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetSegmentState");
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GetSegmentState");

            // Only null IDs are rejected above. An empty ID still reaches the path, and the
            // exception travels through the returned task.
            var localVarRequestOptions = new RequestOptions();

            // Empty because this GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Keys must match "{tier-1-id}" and "{segments-id}" in the async ".../state" path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segments-id", ClientUtils.ParameterToString(segmentsId)); // path parameter
            if (bgpNeighborType != null)
            {
                foreach (var kvp in ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType))
                {
                    localVarRequestOptions.QueryParameters.Add(kvp);
                }
            }
            if (cursor != null)
            {
                foreach (var kvp in ClientUtils.ParameterToMultiMap("", "cursor", cursor))
                {
                    localVarRequestOptions.QueryParameters.Add(kvp);
                }
            }
            if (edgePath != null)
            {
                foreach (var kvp in ClientUtils.ParameterToMultiMap("", "edge_path", edgePath))
                {
                    localVarRequestOptions.QueryParameters.Add(kvp);
                }
            }
            if (enforcementPointPath != null)
            {
                foreach (var kvp in ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath))
                {
                    localVarRequestOptions.QueryParameters.Add(kvp);
                }
            }
            // false is sent explicitly; only null is omitted.
            if (includeMarkForDeleteObjects != null)
            {
                foreach (var kvp in ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects))
                {
                    localVarRequestOptions.QueryParameters.Add(kvp);
                }
            }
            if (includedFields != null)
            {
                foreach (var kvp in ClientUtils.ParameterToMultiMap("", "included_fields", includedFields))
                {
                    localVarRequestOptions.QueryParameters.Add(kvp);
                }
            }
            // pageSize goes to the service unchecked.
            if (pageSize != null)
            {
                foreach (var kvp in ClientUtils.ParameterToMultiMap("", "page_size", pageSize))
                {
                    localVarRequestOptions.QueryParameters.Add(kvp);
                }
            }
            if (sortAscending != null)
            {
                foreach (var kvp in ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending))
                {
                    localVarRequestOptions.QueryParameters.Add(kvp);
                }
            }
            if (sortBy != null)
            {
                foreach (var kvp in ClientUtils.ParameterToMultiMap("", "sort_by", sortBy))
                {
                    localVarRequestOptions.QueryParameters.Add(kvp);
                }
            }
            // A null source leaves the default to the service.
            if (source != null)
            {
                foreach (var kvp in ClientUtils.ParameterToMultiMap("", "source", source))
                {
                    localVarRequestOptions.QueryParameters.Add(kvp);
                }
            }
            if (statsType != null)
            {
                foreach (var kvp in ClientUtils.ParameterToMultiMap("", "stats_type", statsType))
                {
                    localVarRequestOptions.QueryParameters.Add(kvp);
                }
            }
            if (transportNodeId != null)
            {
                foreach (var kvp in ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId))
                {
                    localVarRequestOptions.QueryParameters.Add(kvp);
                }
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Literal "ApiKeyAuth" header name, read twice from the configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Colon-joined credentials, Base64 encoded, sent only when both parts are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after the basic header under the same name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SegmentConfigurationState>("/infra/tier-1s/{tier-1-id}/segments/{segments-id}/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same factory contract as the blocking form: a null factory or a null result returns
            // the response as received.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form.
                Exception exception = ExceptionFactory("GetSegmentState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Statistics about a Tier-1 Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentsId">Segments ID</param>
        /// <param name="bgpNeighborType">target BgpNeighbor type (optional)</param>
        /// <param name="cursor">Cursor (optional)</param>
        /// <param name="edgePath">path of edge transport node (optional)</param>
        /// <param name="enforcementPointPath">transport node path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Statistics source type (optional, default to REALTIME)</param>
        /// <param name="statsType">type of stats to retrieve (optional)</param>
        /// <param name="transportNodeId">TransportNode id (optional)</param>
        /// <returns>SegmentStatistics</returns>
        public LorvaRio.Nsx.Policy.Model.SegmentStatistics GetSegmentStatistics(string tier1Id, string segmentsId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
            // Only Data is returned. The status code and headers of the statistics call are
            // dropped, and any exception comes from the WithHttpInfo method.
            return GetSegmentStatisticsWithHttpInfo(tier1Id, segmentsId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId).Data;
        }
    }
}
