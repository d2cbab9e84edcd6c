using System;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : System.IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {

        /// <summary>
        /// Gets segment's cross site traffic statistics on the forwarder.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bgpNeighborType">Type of BGP neighbor (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by the current result page) (optional)</param>
        /// <param name="edgePath">This field is deprecated. Edge cluster node on which information is queried (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path specified by client. This should be NSX T1 Edge transport node path. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source ('realtime' or 'cached') of results (default to cached) (optional)</param>
        /// <param name="statsType">Stats type (optional)</param>
        /// <param name="transportNodeId">Transport node id (optional)</param>
        /// <returns>SegmentCrossSiteTrafficStats</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentCrossSiteTrafficStats>> GlobalInfraGetSegmentCsTrafficStatsWithHttpInfoAsync(string tier1Id, string segmentId, string bgpNeighborType = default (string), string cursor = default (string), string edgePath = default (string), string enforcementPointPath = default (string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default (string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default (string), string source = default (string), string statsType = default (string), string transportNodeId = default (string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentCsTrafficStats");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentCsTrafficStats");

            // A fresh RequestOptions is built for every call, so headers and parameters never
            // carry over between requests made on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // When no content type is selected, the null check keeps the Content-Type header off
            // the request entirely.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only "application/json" is offered, which selects the JSON form of the statistics.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The keys "tier-1-id" and "segment-id" must match the placeholders in the request
            // path character for character. A mismatch leaves a placeholder unfilled in the URL.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Both path values were checked for null above, so ParameterToString always receives a
            // non-null string here. An empty string is not rejected, though, and reaches the path
            // as is.
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // Each optional filter is sent only when it is non-null. An empty string is not null
            // and is still sent as an empty query value, so callers who want a parameter left out
            // must pass null.
            if (bgpNeighborType != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType)); // query parameter
            // The cursor is passed back unchanged from a previous page, and omitting it requests
            // the first page.
            if (cursor != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // edge_path is still sent whenever it is non-null; it is not dropped in favour of
            // enforcement_point_path.
            if (edgePath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // A nullable bool lets the caller choose among three states: null omits the parameter
            // and leaves the server default, while false is sent explicitly.
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // A null pageSize omits page_size so the server default applies; zero is not filtered
            // and is sent as 0. Being a ulong, it can never be negative.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (source != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (statsType != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "stats_type", statsType)); // query parameter
            if (transportNodeId != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is read twice, once for the test and once for the value. A
                // null or empty result skips the header, so the API key stays optional and
                // independent of the Basic and Bearer schemes below.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when the username is non-empty and the password
                // is non-null with at least one character. A username without a password adds
                // nothing, and so does a password without a username. The value is "Basic " plus
                // the Base64 of username, colon and password, so "user" and "pass" give "Basic
                // dXNlcjpwYXNz".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2Header) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This block writes under the same "Authorization" name as the Basic block just
                // above. A configuration holding a username, a password and an access token
                // therefore reaches this Add with that header name already present. Check that
                // before reordering or merging the two blocks.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SegmentCrossSiteTrafficStats>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/inter-site-forwarder/status", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory nothing here inspects the status code, and the response
            // goes back to the caller as received. Error handling then rests on the caller or on
            // the client that produced the response.
            if (ExceptionFactory != null)
            {
                // The factory is given the operation name and the whole response and decides
                // whether it counts as a failure. The name passed is the operation without the
                // "WithHttpInfo"/"Async" suffix, matching the text in the missing-parameter
                // messages.
                Exception exception = ExceptionFactory("GlobalInfraGetSegmentCsTrafficStats", response);
                // A null result means the factory accepted the response. Only a non-null exception
                // is thrown, and it is thrown in place of returning the response.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, not just the body, so callers of the WithHttpInfo
            // variants can read the status and headers. The plain variants keep only Data.
            return response;
        }

        /// <summary>
        /// Gets a list of ARP entries on the specified interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by the current result page) (optional)</param>
        /// <param name="edgePath">This field is deprecated. Edge cluster node on which information is queried (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path specified by client. This should be NSX T1 Edge transport node path. (optional)</param>
        /// <param name="hostTransportNodePath">This field is deprecated. Host transport node</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTable</returns>
        public LorvaRio.Nsx.Policy.Model.InterfaceArpTable GlobalInfraGetSegmentInterfaceArpTable(string tier1Id, string segmentId, string cursor = default (string), string edgePath = default (string), string enforcementPointPath = default (string), string hostTransportNodePath = default (string), string includedFields = default (string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default (string))
        {
            // The arguments are forwarded by position, and most of them are strings. Swapping two
            // of them still compiles and silently sends a value under the wrong query name, so
            // keep this order identical to the WithHttpInfo signature.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTable> localVarResponse = GlobalInfraGetSegmentInterfaceArpTableWithHttpInfo(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialized body is returned; the status code and headers are dropped. A
            // failing response reaches the caller as an exception only if ExceptionFactory throws
            // one.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a list of ARP entries on the specified interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by the current result page) (optional)</param>
        /// <param name="edgePath">This field is deprecated. Edge cluster node on which information is queried (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path specified by client. This should be NSX T1 Edge transport node path. (optional)</param>
        /// <param name="hostTransportNodePath">This field is deprecated. Host transport node</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTable</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTable> GlobalInfraGetSegmentInterfaceArpTableWithHttpInfo(string tier1Id, string segmentId, string cursor = default (string), string edgePath = default (string), string enforcementPointPath = default (string), string hostTransportNodePath = default (string), string includedFields = default (string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default (string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentInterfaceArpTable");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentInterfaceArpTable");

            // The required tier1Id and segmentId have already been checked by this point. A
            // missing value throws ApiException 400 locally, before any request is built or sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only "application/json" is offered here. The CSV variant of the same route asks for
            // "text/csv" instead.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The path keys must stay identical to "{tier-1-id}" and "{segment-id}" in the
            // arp-table route below.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            if (cursor != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgePath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // host_transport_node_path is sent only when non-null and is independent of
            // enforcement_point_path; both may be present in the same request.
            if (hostTransportNodePath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the prefixed key is non-empty. It uses its
                // own "ApiKeyAuth" name, so it can travel alongside either Authorization scheme.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same rule as the other methods applies: a non-empty username and a non-empty
                // password are both needed. The header is "Basic " plus Base64 of
                // "username:password", for example "Basic dXNlcjpwYXNz" for "user" and "pass".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2Header) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is "Bearer " followed by the access token unchanged; a null or
                // empty token adds nothing. It shares the "Authorization" name with the Basic
                // block above, so the order of these two blocks matters when both credentials are
                // configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Get<LorvaRio.Nsx.Policy.Model.InterfaceArpTable>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-table", requestOptions, this.Configuration);

            // The factory check runs after the request has completed, so a thrown exception here
            // never stops the request from being sent. It only replaces the return value.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetSegmentInterfaceArpTable", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Gets a list of ARP entries on the specified interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by the current result page) (optional)</param>
        /// <param name="edgePath">This field is deprecated. Edge cluster node on which information is queried (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path specified by client. This should be NSX T1 Edge transport node path. (optional)</param>
        /// <param name="hostTransportNodePath">This field is deprecated. Host transport node</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of InterfaceArpTable</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.InterfaceArpTable> GlobalInfraGetSegmentInterfaceArpTableAsync(string tier1Id, string segmentId, string cursor = default (string), string edgePath = default (string), string enforcementPointPath = default (string), string hostTransportNodePath = default (string), string includedFields = default (string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default (string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context, which matters when a caller blocks on this task. The cancellation token is
            // passed last and is the only argument the synchronous variant lacks.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTable> localVarResponse = await GlobalInfraGetSegmentInterfaceArpTableWithHttpInfoAsync(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is handed back after the await; the wrapping ApiResponse is discarded.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a list of ARP entries on the specified interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by the current result page) (optional)</param>
        /// <param name="edgePath">This field is deprecated. Edge cluster node on which information is queried (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path specified by client. This should be NSX T1 Edge transport node path. (optional)</param>
        /// <param name="hostTransportNodePath">This field is deprecated. Host transport node</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (InterfaceArpTable)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTable>> GlobalInfraGetSegmentInterfaceArpTableWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = default (string), string edgePath = default (string), string enforcementPointPath = default (string), string hostTransportNodePath = default (string), string includedFields = default (string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default (string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentInterfaceArpTable");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentInterfaceArpTable");

            // The null checks above throw before any network work, so a missing ID never produces
            // a request.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // These keys feed the placeholders of the arp-table path, so renaming either side
            // alone breaks the URL.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            if (cursor != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgePath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (hostTransportNodePath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A null or empty prefixed key leaves this header off. Otherwise the key goes out
                // under "ApiKeyAuth", separate from "Authorization".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a password of length above
                // zero. The password is turned back into a plain string here only to build the
                // Base64 "user:pass" value.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2Header) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header uses the same "Authorization" name as the Basic header above,
                // so configuring both credentials sends this Add to a name that is already set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.InterfaceArpTable>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-table", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async path uses the same factory and the same operation name as the synchronous
            // ARP call, so one factory handles both paths.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetSegmentInterfaceArpTable", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns list of ARP entries of the interface as CSV stream.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by the current result page) (optional)</param>
        /// <param name="edgePath">This field is deprecated. Edge cluster node on which information is queried (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path specified by client. This should be NSX T1 Edge transport node path. (optional)</param>
        /// <param name="hostTransportNodePath">This field is deprecated. Host transport node</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTableInCsvFormat</returns>
        public LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat GlobalInfraGetSegmentInterfaceArpTableCsv(string tier1Id, string segmentId, string cursor = default (string), string edgePath = default (string), string enforcementPointPath = default (string), string hostTransportNodePath = default (string), string includedFields = default (string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default (string))
        {
            // The positional forwarding must follow the CSV WithHttpInfo signature. A misplaced
            // string argument compiles but reaches the server under a different query name.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = GlobalInfraGetSegmentInterfaceArpTableCsvWithHttpInfo(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            // The deserialized CSV model is returned without the status or headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns list of ARP entries of the interface as CSV stream.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by the current result page) (optional)</param>
        /// <param name="edgePath">This field is deprecated. Edge cluster node on which information is queried (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path specified by client. This should be NSX T1 Edge transport node path. (optional)</param>
        /// <param name="hostTransportNodePath">This field is deprecated. Host transport node</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTableInCsvFormat</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> GlobalInfraGetSegmentInterfaceArpTableCsvWithHttpInfo(string tier1Id, string segmentId, string cursor = default (string), string edgePath = default (string), string enforcementPointPath = default (string), string hostTransportNodePath = default (string), string includedFields = default (string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default (string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentInterfaceArpTableCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentInterfaceArpTableCsv");

            // Missing required IDs have already thrown a local ApiException with status 400,
            // before this object is created.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/csv"
            };
            // Asking for "text/csv" is half of what selects the CSV form; the other half is the
            // format=csv already in the request path.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // This call differs from the JSON ARP call only by the "?format=csv" already written
            // into its request path and by the "text/csv" Accept header. The optional filters
            // below still go through QueryParameters, so the format selector never depends on any
            // caller argument.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            if (cursor != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgePath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (hostTransportNodePath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is independent of the CSV format. It is sent under "ApiKeyAuth"
                // whenever the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The username and password are joined with a colon and then Base64-encoded after
                // "Basic ". An empty username or an empty password skips the header altogether.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2Header) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The "Authorization" name is shared with the Basic block above. Only an empty or
                // null access token keeps this line from running.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Get<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-table?format=csv", requestOptions, this.Configuration);

            // The operation name passed to the factory ends in "Csv", which lets a factory treat
            // the CSV and JSON ARP calls differently.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetSegmentInterfaceArpTableCsv", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns list of ARP entries of the interface as CSV stream.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by the current result page) (optional)</param>
        /// <param name="edgePath">This field is deprecated. Edge cluster node on which information is queried (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path specified by client. This should be NSX T1 Edge transport node path. (optional)</param>
        /// <param name="hostTransportNodePath">This field is deprecated. Host transport node</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of InterfaceArpTableInCsvFormat</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> GlobalInfraGetSegmentInterfaceArpTableCsvAsync(string tier1Id, string segmentId, string cursor = default (string), string edgePath = default (string), string enforcementPointPath = default (string), string hostTransportNodePath = default (string), string includedFields = default (string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default (string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The arguments are forwarded by position with the cancellation token last.
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = await GlobalInfraGetSegmentInterfaceArpTableCsvWithHttpInfoAsync(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // The CSV body model is returned without the response metadata.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns list of ARP entries of the interface as CSV stream.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by the current result page) (optional)</param>
        /// <param name="edgePath">This field is deprecated. Edge cluster node on which information is queried (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path specified by client. This should be NSX T1 Edge transport node path. (optional)</param>
        /// <param name="hostTransportNodePath">This field is deprecated. Host transport node</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (InterfaceArpTableInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>> GlobalInfraGetSegmentInterfaceArpTableCsvWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = default (string), string edgePath = default (string), string enforcementPointPath = default (string), string hostTransportNodePath = default (string), string includedFields = default (string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default (string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentInterfaceArpTableCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentInterfaceArpTableCsv");

            // Validation of the required IDs happens before this point, so the request below
            // always has both path values.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/csv"
            };
            // The CSV Accept header must stay paired with the "?format=csv" path; changing only
            // one of the two requests a mix of the JSON and CSV forms.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The "?format=csv" in the request path, together with the "text/csv" Accept header,
            // is what selects the CSV form of the arp-table route. The paging, sorting and path
            // filters below are added separately and only when they are non-null.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            if (cursor != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgePath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (hostTransportNodePath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The "ApiKeyAuth" header is added only for a non-empty prefixed key, exactly as
                // in the JSON variant.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both parts of the Basic credentials are required to be non-empty. Neither part
                // on its own produces a header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2Header) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The same "Authorization" name is also written by the Basic block above whenever
                // a username and password are configured alongside the token.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-table?format=csv", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null result from the factory lets the response through unchanged. Any other result
            // is thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetSegmentInterfaceArpTableCsv", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Gets the following per-VIF level statistics -  status -     1) Up   2) Disabled   3) Down   4) Detached  lastPushTimestamp Timestamp when the statistics were collected.  statistics -    total_bytes Total cumulative bytes transmitted and received per port per Segment.    rx_bytes Total cumulative bytes received per port per Segment.   tx_bytes Total cumulative bytes transmitted per port per Segment.    total_packets (in millions) Total cumulative packets received and transmitted per port per Segment.   rx_packets Total cumulative packets received per port per Segment.   tx_packets Total cumulative packets transmitted per port per Segment.    total_multicast_packets Total cumulative multicast packets received and transmitted per port per Segment.   rx_multicast_packets Multicast packets received per port per Segment.    tx_multicast_packets Multicast packets transmitted per port per Segment.    total_broadcast_packets Total cumulative broadcast packets received and transmitted per port per Segment.   rx_broadcast_packets Broadcast packets received per port per Segment.   tx_broadcast_packets Broadcast packets transmitted per port per Segment.    rx_dropped_packets Incoming dropped packets per port per Segment.    tx_dropped_packets Outgoing dropped packets per port per Segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentsId"></param>
        /// <param name="portId"></param>
        /// <param name="bgpNeighborType">Type of BGP neighbor. 'local' is self and 'remote' is peer. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by the current result page) (optional)</param>
        /// <param name="edgePath">This field is deprecated. Edge cluster node on which information is queried (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path specified by client. This should be NSX T0 Edge transport node path or T1 Edge cluster path. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source ('realtime' or 'cached') of results (default to cached) (optional)</param>
        /// <param name="statsType">Stats type. 'logical_port' provides ports from LR and 'grouping_construct' from referring groups. (optional)</param>
        /// <param name="transportNodeId">Transport node id (optional)</param>
        /// <returns>SegmentPortStatistics</returns>
        public LorvaRio.Nsx.Policy.Model.SegmentPortStatistics GlobalInfraGetSegmentPortStatistics(string tier1Id, string segmentsId, string portId, string bgpNeighborType = default (string), string cursor = default (string), string edgePath = default (string), string enforcementPointPath = default (string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default (string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default (string), string source = default (string), string statsType = default (string), string transportNodeId = default (string))
        {
            // Fifteen arguments are forwarded by position, and the strings among them are
            // indistinguishable to the compiler. The order must match the WithHttpInfo signature
            // exactly, including segmentsId before portId.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortStatistics> localVarResponse = GlobalInfraGetSegmentPortStatisticsWithHttpInfo(tier1Id, segmentsId, portId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
            // Only Data is returned, so the caller gets no status or headers from this overload.
            return localVarResponse.Data;
        }
    }
}
