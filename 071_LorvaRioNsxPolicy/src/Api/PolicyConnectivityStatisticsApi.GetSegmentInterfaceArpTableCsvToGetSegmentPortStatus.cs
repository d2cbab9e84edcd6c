using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Mime;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
        /// <summary>
        /// Represents a collection of functions to interact with the API endpoints
        /// </summary>
        public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync {
                /// <summary>
                /// Returns ARP status information for the interface for a segment. A segment can have
                /// multiple interfaces.
                /// </summary>
                /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
                /// <param name="tier1Id">Tier-1 ID</param>
                /// <param name="segmentId">Segment ID</param>
                /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
                /// current result page) (optional)</param>
                /// <param name="edgePath">This is either the Transport Node where this Interface is realized, or the Transport
                /// Node where the Edge Cluster is realized. (optional)</param>
                /// <param name="enforcementPointPath">Path to the enforcement point (optional)</param>
                /// <param name="hostTransportNodePath">Path to the host transport node of the interface (optional)</param>
                /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
                /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
                /// (optional, default to 1000)</param>
                /// <param name="sortAscending">(optional, default to false)</param>
                /// <param name="sortBy">Field by which records are sorted (optional)</param>
                /// <returns>ApiResponse of LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat</returns>
                public ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> GetSegmentInterfaceArpTableCsvWithHttpInfo(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string)) {
                        // verify the required parameter 'tier1Id' is set
                        if (tier1Id == null) {
                                // A null id fails here with status 400 before any request is
                                // built, so no network call is made. An empty string is not null
                                // and passes, which leaves an empty segment in the path.
                                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetSegmentInterfaceArpTableCsv");
                        }
                        // verify the required parameter 'segmentId' is set
                        if (segmentId == null) {
                                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetSegmentInterfaceArpTableCsv");
                        }

                        // A new RequestOptions is built for every call, so headers and parameters
                        // from one request never carry into the next.
                        RequestOptions localVarRequestOptions = new RequestOptions();

                        // The list is empty because this GET sends no body. The null check below
                        // keeps a Content-Type header off the request when nothing is selected.
                        string[] _contentTypes = new string[] {
                        };
                        // Asking for CSV matches the model returned here. The path template also
                        // fixes "format=csv", so callers cannot change the format through these
                        // parameters.
                        string[] _accepts = new string[] {
                                        "text/csv"
                                };

                        var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
                        // A header is added only when a type was selected, so an empty list adds
                        // no Content-Type.
                        if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

                        var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
                        // Accept is added only when a value was selected from the list above.
                        if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


                        // These keys must match the placeholders in this operation's path template
                        // exactly. This one uses "segment-id", while the port operations use
                        // "segments-id".
                        localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, Configuration)); // path parameter
                        localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, Configuration)); // path parameter
                        // A null optional parameter is left out of the query, so the server's own
                        // default applies. An empty string is still sent, as an empty value. For
                        // the first page, leave the cursor null. For later pages, pass the cursor
                        // returned with the previous page.
                        if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
                        if (edgePath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
                        if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
                        if (hostTransportNodePath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); // query parameter
                        if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
                        // pageSize is unsigned, so a negative size cannot be expressed, and 0 is
                        // sent as given. Leaving it null leaves the page size to the server,
                        // documented above as 1000.
                        if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
                        // A null value leaves the order to the server, which the documentation
                        // gives as descending. An explicit false is still sent.
                        if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
                        if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
                        // A key that is null or empty after prefixing adds no header at all. The
                        // lookup runs twice, once to test and once to send, so both calls must
                        // return the same value.
                        if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                        {
                                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                        }
                        // Password is checked for null before its Length is read, so an unset
                        // password skips Basic instead of throwing. A username with an empty
                        // password also sends no Basic header.
                        if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                        {
                                // The credential is "username:password" in Base64. For example,
                                // "admin" and "pw" become "admin:pw" and then "YWRtaW46cHc=". The
                                // receiver splits at the first colon, so a colon inside the
                                // username would move the split. The password is converted back to
                                // a plain string here only so it can be joined.
                                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
                        }
                        if (!String.IsNullOrEmpty(Configuration.AccessToken))
                        {
                                // This branch and the Basic branch above both use the header name
                                // "Authorization". If a username, a non-empty password and an
                                // access token are all configured, both branches run, and which
                                // credential the server sees depends on how HeaderParameters
                                // handles a repeated name.
                                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                        }

                        // make the HTTP request
                        var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-table?format=csv", localVarRequestOptions, this.Configuration);
                        // The response is checked here only when an ExceptionFactory is set.
                        // Without one, the response goes back to the caller whatever its status.
                        if (ExceptionFactory != null) {
                                // The blocking and async variants pass the same operation name, so
                                // a factory keyed on that name treats both alike.
                                Exception exception = ExceptionFactory("GetSegmentInterfaceArpTableCsv", localVarResponse);
                                // If the factory returns null, the response passes through
                                // unchanged, even when its status signals failure.
                                if (exception != null) throw exception;
                        }

                        // The full ApiResponse is returned, so callers can read the status code
                        // and headers along with the body.
                        return localVarResponse;
                }

                /// <summary>
                /// Returns ARP status information for the interface for a segment. A segment can have
                /// multiple interfaces.
                /// </summary>
                /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
                /// <param name="tier1Id">Tier-1 ID</param>
                /// <param name="segmentId">Segment ID</param>
                /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
                /// current result page) (optional)</param>
                /// <param name="edgePath">This is either the Transport Node where this Interface is realized, or the Transport
                /// Node where the Edge Cluster is realized. (optional)</param>
                /// <param name="enforcementPointPath">Path to the enforcement point (optional)</param>
                /// <param name="hostTransportNodePath">Path to the host transport node of the interface (optional)</param>
                /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
                /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
                /// (optional, default to 1000)</param>
                /// <param name="sortAscending">(optional, default to false)</param>
                /// <param name="sortBy">Field by which records are sorted (optional)</param>
                /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
                /// <returns>Task of LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat</returns>
                public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> GetSegmentInterfaceArpTableCsvAsync(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
                        // ConfigureAwait(false) lets the continuation run off the caller's
                        // context. A caller that blocks on this task from a single-threaded
                        // context therefore does not wait on itself. The token is passed through
                        // to the HTTP call.
                        ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = await GetSegmentInterfaceArpTableCsvWithHttpInfoAsync(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
                        // Only the body is returned, and the status code and headers are dropped.
                        // Callers that need them use
                        // GetSegmentInterfaceArpTableCsvWithHttpInfoAsync.
                        return localVarResponse.Data;
                }

                /// <summary>
                /// Returns ARP status information for the interface for a segment. A segment can have
                /// multiple interfaces.
                /// </summary>
                /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
                /// <param name="tier1Id">Tier-1 ID</param>
                /// <param name="segmentId">Segment ID</param>
                /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
                /// current result page) (optional)</param>
                /// <param name="edgePath">This is either the Transport Node where this Interface is realized, or the Transport
                /// Node where the Edge Cluster is realized. (optional)</param>
                /// <param name="enforcementPointPath">Path to the enforcement point (optional)</param>
                /// <param name="hostTransportNodePath">Path to the host transport node of the interface (optional)</param>
                /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
                /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
                /// (optional, default to 1000)</param>
                /// <param name="sortAscending">(optional, default to false)</param>
                /// <param name="sortBy">Field by which records are sorted (optional)</param>
                /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
                /// <returns>Task of ApiResponse (LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat)</returns>
                public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>> GetSegmentInterfaceArpTableCsvWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
                        // verify the required parameter 'tier1Id' is set
                        if (tier1Id == null) {
                                // Because this method is async, this exception is stored in the
                                // returned task and is raised only when the caller awaits it, not
                                // at the call itself.
                                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetSegmentInterfaceArpTableCsv");
                        }
                        // verify the required parameter 'segmentId' is set
                        if (segmentId == null) {
                                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetSegmentInterfaceArpTableCsv");
                        }

                        // Each call builds its own options, so concurrent async calls do not share
                        // header or parameter state.
                        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

                        string[] _contentTypes = new string[] {
                        };
                        string[] _accepts = new string[] {
                                        "text/csv"
                                };

                        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                        if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

                        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
                        if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


                        // As in the blocking variant, the key must match the "{tier-1-id}"
                        // placeholder in the path template.
                        localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, this.Configuration)); // path parameter
                        localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, this.Configuration)); // path parameter
                        // As in the blocking variant, null parameters are omitted so the server
                        // defaults apply, while empty strings are still sent.
                        if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
                        if (edgePath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
                        if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
                        if (hostTransportNodePath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); // query parameter
                        if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
                        // Because the type is unsigned, no negative page size reaches the query,
                        // and null leaves the server default of 1000.
                        if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
                        if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
                        if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
                        // As in the blocking variant, the key is looked up twice and a null or
                        // empty result sends no header.
                        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                        {
                                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                        }
                        // The null test comes before Length, so an unset password skips Basic
                        // instead of throwing.
                        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                        {
                                // The value is Base64 of "username:password", so "admin" and "pw"
                                // give "YWRtaW46cHc=".
                                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                        }
                        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                        {
                                // As in the blocking variant, this shares the "Authorization" name
                                // with the Basic branch. If both sets of credentials are
                                // configured, both branches run.
                                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                        }

                        // make the HTTP request
                        var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                        // Only a configured ExceptionFactory turns this response into an
                        // exception. A null result from it lets the response through.
                        if (ExceptionFactory != null) {
                                Exception exception = ExceptionFactory("GetSegmentInterfaceArpTableCsv", localVarResponse);
                                if (exception != null) throw exception;
                        }

                        return localVarResponse;
                }

                /// <summary>
                /// Returns interface statistics.
                /// </summary>
                /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
                /// <param name="tier1Id">Tier-1 ID</param>
                /// <param name="segmentsId">Segment ID</param>
                /// <param name="portId">Logical port ID</param>
                /// <param name="bgpNeighborType">BGP neighbor type. (optional)</param>
                /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
                /// current result page) (optional)</param>
                /// <param name="edgePath">This is either the Transport Node where this Interface is realized, or the Transport
                /// Node where the Edge Cluster is realized. (optional)</param>
                /// <param name="enforcementPointPath">Path to the enforcement point (optional)</param>
                /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to
                /// false)</param>
                /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
                /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
                /// (optional, default to 1000)</param>
                /// <param name="sortAscending">(optional, default to false)</param>
                /// <param name="sortBy">Field by which records are sorted (optional)</param>
                /// <param name="source">interface statistics polling source (optional)</param>
                /// <param name="statsType">statistics types (optional)</param>
                /// <param name="transportNodeId">Transport node id, needed when querying interface statistics from standby edges (optional)</param>
                /// <returns>LorvaRio.Nsx.Policy.Model.SegmentPortStatistics</returns>
                public LorvaRio.Nsx.Policy.Model.SegmentPortStatistics GetSegmentPortStatistics(string tier1Id, string segmentsId, string portId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string)) {
                        // This blocking wrapper returns only the body. Validation errors and
                        // factory exceptions from the HttpInfo variant reach the caller unchanged.
                        ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortStatistics> localVarResponse = GetSegmentPortStatisticsWithHttpInfo(tier1Id, segmentsId, portId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
                        // Status code and headers are dropped.
                        // GetSegmentPortStatisticsWithHttpInfo keeps them.
                        return localVarResponse.Data;
                }

                /// <summary>
                /// Returns interface statistics.
                /// </summary>
                /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
                /// <param name="tier1Id">Tier-1 ID</param>
                /// <param name="segmentsId">Segment ID</param>
                /// <param name="portId">Logical port ID</param>
                /// <param name="bgpNeighborType">BGP neighbor type. (optional)</param>
                /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
                /// current result page) (optional)</param>
                /// <param name="edgePath">This is either the Transport Node where this Interface is realized, or the Transport
                /// Node where the Edge Cluster is realized. (optional)</param>
                /// <param name="enforcementPointPath">Path to the enforcement point (optional)</param>
                /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to
                /// false)</param>
                /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
                /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
                /// (optional, default to 1000)</param>
                /// <param name="sortAscending">(optional, default to false)</param>
                /// <param name="sortBy">Field by which records are sorted (optional)</param>
                /// <param name="source">interface statistics polling source (optional)</param>
                /// <param name="statsType">statistics types (optional)</param>
                /// <param name="transportNodeId">Transport node id, needed when querying interface statistics from standby edges (optional)</param>
                /// <returns>ApiResponse of LorvaRio.Nsx.Policy.Model.SegmentPortStatistics</returns>
                public ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortStatistics> GetSegmentPortStatisticsWithHttpInfo(string tier1Id, string segmentsId, string portId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string)) {
                        // verify the required parameter 'tier1Id' is set
                        if (tier1Id == null) {
                                // Each id fills a path segment, so none can be left out. They are
                                // checked in order, so only the first missing one is reported.
                                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetSegmentPortStatistics");
                        }
                        // verify the required parameter 'segmentsId' is set
                        if (segmentsId == null) {
                                throw new ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GetSegmentPortStatistics");
                        }
                        // verify the required parameter 'portId' is set
                        if (portId == null) {
                                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GetSegmentPortStatistics");
                        }

                        RequestOptions localVarRequestOptions = new RequestOptions();

                        string[] _contentTypes = new string[] {
                        };
                        // The port statistics and status endpoints reply in JSON, unlike the ARP
                        // table.
                        string[] _accepts = new string[] {
                                        "application/json"
                                };

                        var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
                        if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

                        var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
                        if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


                        localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, Configuration)); // path parameter
                        // The key here is "segments-id", not the "segment-id" used by the ARP
                        // path, because it has to match "{segments-id}" in this operation's
                        // template.
                        localVarRequestOptions.PathParameters.Add("segments-id", ClientUtils.ParameterToString(segmentsId, Configuration)); // path parameter
                        localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId, Configuration)); // path parameter
                        if (bgpNeighborType != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType)); // query parameter
                        // The cursor comes from the previous page's result. A null cursor requests
                        // the first page.
                        if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
                        if (edgePath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
                        if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
                        // A null value omits the flag, so the server default applies. An explicit
                        // false is sent as a parameter.
                        if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
                        if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
                        if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
                        if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
                        if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
                        if (source != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
                        if (statsType != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "stats_type", statsType)); // query parameter
                        // A null value lets the server choose the node to query. Per the parameter
                        // description, it must be set to read from a standby edge.
                        if (transportNodeId != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
                        if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                        {
                                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                        }
                        // As in the ARP variant, a missing or empty password suppresses Basic even
                        // when a username is set.
                        if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                        {
                                // The value is Base64 of "username:password", with the password
                                // unwrapped to a plain string only for this join.
                                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
                        }
                        if (!String.IsNullOrEmpty(Configuration.AccessToken))
                        {
                                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                        }

                        // make the HTTP request
                        var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.SegmentPortStatistics>("/infra/tier-1s/{tier-1-id}/segments/{segments-id}/ports/{port-id}/statistics", localVarRequestOptions, this.Configuration);
                        // Without a configured ExceptionFactory, any status comes back to the
                        // caller as a response rather than an exception.
                        if (ExceptionFactory != null) {
                                Exception exception = ExceptionFactory("GetSegmentPortStatistics", localVarResponse);
                                if (exception != null) throw exception;
                        }

                        return localVarResponse;
                }
                /// <summary>
                /// Returns interface statistics.
                /// </summary>
                /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
                /// <param name="tier1Id">Tier-1 ID</param>
                /// <param name="segmentsId">Segment ID</param>
                /// <param name="portId">Logical port ID</param>
                /// <param name="bgpNeighborType">BGP neighbor type. (optional)</param>
                /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
                /// current result page) (optional)</param>
                /// <param name="edgePath">This is either the Transport Node where this Interface is realized, or the Transport
                /// Node where the Edge Cluster is realized. (optional)</param>
                /// <param name="enforcementPointPath">Path to the enforcement point (optional)</param>
                /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to
                /// false)</param>
                /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
                /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
                /// (optional, default to 1000)</param>
                /// <param name="sortAscending">(optional, default to false)</param>
                /// <param name="sortBy">Field by which records are sorted (optional)</param>
                /// <param name="source">interface statistics polling source (optional)</param>
                /// <param name="statsType">statistics types (optional)</param>
                /// <param name="transportNodeId">Transport node id, needed when querying interface statistics from standby edges (optional)</param>
                /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
                /// <returns>Task of LorvaRio.Nsx.Policy.Model.SegmentPortStatistics</returns>
                public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentPortStatistics> GetSegmentPortStatisticsAsync(string tier1Id, string segmentsId, string portId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
                        // ConfigureAwait(false) keeps the continuation off the caller's context.
                        // The cancellation token reaches only the HTTP call, not the parameter
                        // checks.
                        ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortStatistics> localVarResponse = await GetSegmentPortStatisticsWithHttpInfoAsync(tier1Id, segmentsId, portId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
                        // Status code and headers are dropped here.
                        // GetSegmentPortStatisticsWithHttpInfoAsync keeps them.
                        return localVarResponse.Data;
                }

                /// <summary>
                /// Returns interface statistics.
                /// </summary>
                /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
                /// <param name="tier1Id">Tier-1 ID</param>
                /// <param name="segmentsId">Segment ID</param>
                /// <param name="portId">Logical port ID</param>
                /// <param name="bgpNeighborType">BGP neighbor type. (optional)</param>
                /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
                /// current result page) (optional)</param>
                /// <param name="edgePath">This is either the Transport Node where this Interface is realized, or the Transport
                /// Node where the Edge Cluster is realized. (optional)</param>
                /// <param name="enforcementPointPath">Path to the enforcement point (optional)</param>
                /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to
                /// false)</param>
                /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
                /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
                /// (optional, default to 1000)</param>
                /// <param name="sortAscending">(optional, default to false)</param>
                /// <param name="sortBy">Field by which records are sorted (optional)</param>
                /// <param name="source">interface statistics polling source (optional)</param>
                /// <param name="statsType">statistics types (optional)</param>
                /// <param name="transportNodeId">Transport node id, needed when querying interface statistics from standby edges (optional)</param>
                /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
                /// <returns>Task of ApiResponse (LorvaRio.Nsx.Policy.Model.SegmentPortStatistics)</returns>
                public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortStatistics>> GetSegmentPortStatisticsWithHttpInfoAsync(string tier1Id, string segmentsId, string portId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
                        // verify the required parameter 'tier1Id' is set
                        if (tier1Id == null) {
                                // As an async method, this stores the exception in the returned
                                // task instead of throwing it at the call.
                                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetSegmentPortStatistics");
                        }
                        // verify the required parameter 'segmentsId' is set
                        if (segmentsId == null) {
                                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GetSegmentPortStatistics");
                        }
                        // verify the required parameter 'portId' is set
                        if (portId == null) {
                                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GetSegmentPortStatistics");
                        }

                        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

                        string[] _contentTypes = new string[] {
                        };
                        string[] _accepts = new string[] {
                                        "application/json"
                                };

                        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                        if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

                        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
                        if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


                        localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, this.Configuration)); // path parameter
                        // The key must stay "segments-id" to match this operation's path template.
                        localVarRequestOptions.PathParameters.Add("segments-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentsId, this.Configuration)); // path parameter
                        localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, this.Configuration)); // path parameter
                        if (bgpNeighborType != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType)); // query parameter
                        if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
                        if (edgePath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
                        if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
                        if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
                        if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
                        if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
                        if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
                        if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
                        if (source != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
                        if (statsType != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "stats_type", statsType)); // query parameter
                        // As in the blocking variant, transport_node_id is sent only when given,
                        // which is needed for standby edges.
                        if (transportNodeId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
                        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                        {
                                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                        }
                        // A null or empty password sends no Basic header, even when a username is
                        // set.
                        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                        {
                                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                        }
                        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                        {
                                // This uses the same "Authorization" name as the Basic branch
                                // above, so configuring both schemes makes both branches run.
                                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                        }

                        // make the HTTP request
                        var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SegmentPortStatistics>("/infra/tier-1s/{tier-1-id}/segments/{segments-id}/ports/{port-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                        // Without a configured ExceptionFactory, the response is returned whatever
                        // its status.
                        if (ExceptionFactory != null) {
                                Exception exception = ExceptionFactory("GetSegmentPortStatistics", localVarResponse);
                                if (exception != null) throw exception;
                        }

                        return localVarResponse;
                }
                /// <summary>
                /// Returns interface status.
                /// </summary>
                /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
                /// <param name="tier1Id">Tier-1 ID</param>
                /// <param name="segmentsId">Segment ID</param>
                /// <param name="portId">Logical port ID</param>
                /// <param name="bgpNeighborType">BGP neighbor type. (optional)</param>
                /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
                /// current result page) (optional)</param>
                /// <param name="edgePath">This is either the Transport Node where this Interface is realized, or the Transport
                /// Node where the Edge Cluster is realized. (optional)</param>
                /// <param name="enforcementPointPath">Path to the enforcement point (optional)</param>
                /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to
                /// false)</param>
                /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
                /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
                /// (optional, default to 1000)</param>
                /// <param name="sortAscending">(optional, default to false)</param>
                /// <param name="sortBy">Field by which records are sorted (optional)</param>
                /// <param name="source">interface status polling source (optional)</param>
                /// <param name="statsType">status types (optional)</param>
                /// <param name="transportNodeId">Transport node id, needed when querying interface status from standby edges (optional)</param>
                /// <returns>LorvaRio.Nsx.Policy.Model.SegmentPortStatus</returns>
                public LorvaRio.Nsx.Policy.Model.SegmentPortStatus GetSegmentPortStatus(string tier1Id, string segmentsId, string portId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string)) {
                        // This blocking wrapper takes the same parameters as the statistics call
                        // and, like it, keeps only the body of the response.
                        ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortStatus> localVarResponse = GetSegmentPortStatusWithHttpInfo(tier1Id, segmentsId, portId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
                        // Status code and headers are dropped. The HttpInfo variant keeps them.
                        return localVarResponse.Data;
                }
        }
}
