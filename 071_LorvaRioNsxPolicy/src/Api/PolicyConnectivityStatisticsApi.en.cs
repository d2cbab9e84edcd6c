namespace LorvaRio.Nsx.Policy.Api
{
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using Newtonsoft.Json;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Client;
    using LorvaRio.Nsx.Policy.Model;
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi
    {
        /// <summary>
        /// Returns the downlink port ARP table
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath"> Policy path of the edge node. (optional)</param>
        /// <param name="enforcementPointPath"> Enforcement point path. This is a mandatory field. (optional)</param>
        /// <param name="hostTransportNodePath"> Policy path of the host transport node. (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional, default to path)</param>
        /// <returns>InterfaceArpTable</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.InterfaceArpTable> GetDownlinkPortArpTableForTier1SegmentAsync(System.String tier1Id, System.String segmentId, System.String cursor = default(System.String), System.String edgePath = default(System.String), System.String enforcementPointPath = default(System.String), System.String hostTransportNodePath = default(System.String), System.String includedFields = default(System.String), System.Nullable<System.UInt64> pageSize = default(System.Nullable<System.UInt64>), System.Nullable<System.Boolean> sortAscending = default(System.Nullable<System.Boolean>), System.String sortBy = default(System.String), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Only Data is returned, so the status code and headers are dropped. Callers that
             // need them should use the WithHttpInfoAsync overload. ConfigureAwait(false) keeps
             // the continuation off any captured synchronization context.
             ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTable> localVarResponse = await GetDownlinkPortArpTableForTier1SegmentWithHttpInfoAsync(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Data is whatever the client deserialized. This method adds no null check of its
             // own.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the downlink port ARP table
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath"> Policy path of the edge node. (optional)</param>
        /// <param name="enforcementPointPath"> Enforcement point path. This is a mandatory field. (optional)</param>
        /// <param name="hostTransportNodePath"> Policy path of the host transport node. (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional, default to path)</param>
        /// <returns>InterfaceArpTable</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTable>> GetDownlinkPortArpTableForTier1SegmentWithHttpInfoAsync(System.String tier1Id, System.String segmentId, System.String cursor = default(System.String), System.String edgePath = default(System.String), System.String enforcementPointPath = default(System.String), System.String hostTransportNodePath = default(System.String), System.String includedFields = default(System.String), System.Nullable<System.UInt64> pageSize = default(System.Nullable<System.UInt64>), System.Nullable<System.Boolean> sortAscending = default(System.Nullable<System.Boolean>), System.String sortBy = default(System.String), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // The check runs before any request is built, so a null tier1Id fails here with
                // status 400 and never reaches the server. An empty string passes this check and
                // is sent as an empty path segment.
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpTableForTier1Segment");
            }
            
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // This check works like the tier1Id check above. It runs second, so when both
                // identifiers are null the error names only tier1Id.
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpTableForTier1Segment");
            }
            
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The content-type list is empty because this GET sends no body. The header is added
            // only if the helper returns a value for the empty list.
            string localVarRequestOptions_localVarHttpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestOptions_localVarHttpHeaderContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptions_localVarHttpHeaderContentType);
            }
            
            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Asking only for application/json ties the response to the JSON model
            // InterfaceArpTable. The CSV variants ask for text/csv instead.
            string localVarRequestOptions_localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestOptions_localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptions_localVarHttpHeaderAccept);
            
            // The keys "tier-1-id" and "segment-id" must match the placeholders in the request
            // path exactly. If either key is renamed, its placeholder is left unfilled in the URL.
            localVarRequestOptions.PathParameters.Add("tier-1-id",EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id",EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // Each optional parameter becomes a query parameter only when it is non-null. Leaving
            // it out lets the server use its own default, for example 1000 for page_size and path
            // for sort_by. To fetch the next page, pass back the cursor from the previous result
            // page unchanged.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (edgePath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            }
            if (enforcementPointPath != null)
            {
                // The parameter documentation calls the enforcement point path mandatory, yet a
                // null value is simply left out of the query here. Any enforcement of that rule
                // therefore happens on the server.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (hostTransportNodePath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // pageSize is an unsigned 64-bit value, so a negative page size cannot be sent.
                // Zero is not filtered here and goes out as page_size=0.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                // sort_ascending is sent only when the caller gives an explicit true or false.
                // When it is null, the server chooses the order.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // The API key is read twice, once for the test and once for the value. It is sent
            // under the header name ApiKeyAuth only when the prefixed key is neither null nor
            // empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are sent only when the username is non-empty and the password
            // holds at least one character. A username with no password, or a password with no
            // username, sends no Basic header. For username "admin" and password "pw", the encoded
            // text is "admin:pw", which gives "Basic YWRtaW46cHc=".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The bearer header is added after the Basic header under the same name,
            // Authorization. A configuration that sets a username, a password and an access token
            // therefore reaches this point with both schemes. The three auth checks are
            // independent, so any combination of API key, Basic and bearer can be attached to one
            // request.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTable> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.InterfaceArpTable>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-arp-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no ExceptionFactory is configured, the response goes back to the caller as it
            // is, and this method does no status check of its own. The factory gets the operation
            // name, so it can tell calls apart. If the factory returns null, the response is
            // returned unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDownlinkPortArpTableForTier1Segment", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the downlink port ARP table in the CSV format i.e. comma separated values (optional)
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath"> Policy path of the edge node. (optional)</param>
        /// <param name="enforcementPointPath"> Enforcement point path. This is a mandatory field. (optional)</param>
        /// <param name="hostTransportNodePath"> Policy path of the host transport node. (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional, default to path)</param>
        /// <returns>InterfaceArpTableInCsvFormat</returns>
        [Obsolete]
        public LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat GetDownlinkPortArpTableForTier1SegmentInCsv(System.String tier1Id, System.String segmentId, System.String cursor = default(System.String), System.String edgePath = default(System.String), System.String enforcementPointPath = default(System.String), System.String hostTransportNodePath = default(System.String), System.String includedFields = default(System.String), System.Nullable<System.UInt64> pageSize = default(System.Nullable<System.UInt64>), System.Nullable<System.Boolean> sortAscending = default(System.Nullable<System.Boolean>), System.String sortBy = default(System.String))
        {
             // This is the synchronous wrapper. It blocks on this.Client and returns only the
             // deserialized body.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = this.GetDownlinkPortArpTableForTier1SegmentInCsvWithHttpInfo(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the downlink port ARP table in the CSV format i.e. comma separated values (optional)
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath"> Policy path of the edge node. (optional)</param>
        /// <param name="enforcementPointPath"> Enforcement point path. This is a mandatory field. (optional)</param>
        /// <param name="hostTransportNodePath"> Policy path of the host transport node. (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional, default to path)</param>
        /// <returns>ApiResponse of InterfaceArpTableInCsvFormat</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> GetDownlinkPortArpTableForTier1SegmentInCsvWithHttpInfo(System.String tier1Id, System.String segmentId, System.String cursor = default(System.String), System.String edgePath = default(System.String), System.String enforcementPointPath = default(System.String), System.String hostTransportNodePath = default(System.String), System.String includedFields = default(System.String), System.Nullable<System.UInt64> pageSize = default(System.Nullable<System.UInt64>), System.Nullable<System.Boolean> sortAscending = default(System.Nullable<System.Boolean>), System.String sortBy = default(System.String))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // This check matches the JSON variant, but the message names the CSV operation so
                // that errors point to the method that was called.
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpTableForTier1SegmentInCsv");
            }
            
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpTableForTier1SegmentInCsv");
            }
            
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The content-type list is empty for the same reason as in the JSON call: a GET
            // without a body.
            string localVarRequestOptions_localVarHttpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestOptions_localVarHttpHeaderContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptions_localVarHttpHeaderContentType);
            }
            
            // to determine the Accept header
            string[] _accepts = new string[] {
                    "text/csv"
                };
            // text/csv must stay in step with the format=csv in the request path. Together they
            // select the CSV form that InterfaceArpTableInCsvFormat expects.
            string localVarRequestOptions_localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestOptions_localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptions_localVarHttpHeaderAccept);
            
            // The path parameter names are the same as in the JSON variant, because both calls
            // share the same URL template apart from the format query.
            localVarRequestOptions.PathParameters.Add("tier-1-id",EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id",EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // The optional parameters follow the same rule as the JSON variant: only non-null
            // values are sent, and the rest fall back to server defaults.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (edgePath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (hostTransportNodePath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // The auth headers are built exactly as in the other operations, so a change to the
            // auth rules has to be repeated in every method of this class.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-arp-table?format=csv", localVarRequestOptions, this.Configuration);

            // The operation name passed to the factory is the CSV one, so a factory can treat CSV
            // failures separately from JSON ones.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDownlinkPortArpTableForTier1SegmentInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, so the caller still has the status and headers for
            // the CSV call.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the downlink port ARP table in the CSV format i.e. comma separated values (optional)
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath"> Policy path of the edge node. (optional)</param>
        /// <param name="enforcementPointPath"> Enforcement point path. This is a mandatory field. (optional)</param>
        /// <param name="hostTransportNodePath"> Policy path of the host transport node. (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional, default to path)</param>
        /// <returns>InterfaceArpTableInCsvFormat</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> GetDownlinkPortArpTableForTier1SegmentInCsvAsync(System.String tier1Id, System.String segmentId, System.String cursor = default(System.String), System.String edgePath = default(System.String), System.String enforcementPointPath = default(System.String), System.String hostTransportNodePath = default(System.String), System.String includedFields = default(System.String), System.Nullable<System.UInt64> pageSize = default(System.Nullable<System.UInt64>), System.Nullable<System.Boolean> sortAscending = default(System.Nullable<System.Boolean>), System.String sortBy = default(System.String), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // This async wrapper returns only Data and passes the cancellation token through to
             // the HTTP call.
             ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = await GetDownlinkPortArpTableForTier1SegmentInCsvWithHttpInfoAsync(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Here too, no null check is made on Data before it is returned.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the downlink port ARP table in the CSV format i.e. comma separated values (optional)
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath"> Policy path of the edge node. (optional)</param>
        /// <param name="enforcementPointPath"> Enforcement point path. This is a mandatory field. (optional)</param>
        /// <param name="hostTransportNodePath"> Policy path of the host transport node. (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional, default to path)</param>
        /// <returns>InterfaceArpTableInCsvFormat</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>> GetDownlinkPortArpTableForTier1SegmentInCsvWithHttpInfoAsync(System.String tier1Id, System.String segmentId, System.String cursor = default(System.String), System.String edgePath = default(System.String), System.String enforcementPointPath = default(System.String), System.String hostTransportNodePath = default(System.String), System.String includedFields = default(System.String), System.Nullable<System.UInt64> pageSize = default(System.Nullable<System.UInt64>), System.Nullable<System.Boolean> sortAscending = default(System.Nullable<System.Boolean>), System.String sortBy = default(System.String), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // The null checks throw synchronously, before the first await. They therefore
                // surface from the returned task, without any network traffic.
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpTableForTier1SegmentInCsv");
            }
            
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpTableForTier1SegmentInCsv");
            }
            
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // No body is sent, so no content type is selected.
            string localVarRequestOptions_localVarHttpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestOptions_localVarHttpHeaderContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptions_localVarHttpHeaderContentType);
            }
            
            // to determine the Accept header
            string[] _accepts = new string[] {
                    "text/csv"
                };
            // The Accept header and the format=csv in the path both ask for CSV and should be
            // changed together.
            string localVarRequestOptions_localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestOptions_localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptions_localVarHttpHeaderAccept);
            
            // These keys must match the "{tier-1-id}" and "{segment-id}" placeholders in the path
            // passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("tier-1-id",EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id",EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // Only non-null optional values become query parameters.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (edgePath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (hostTransportNodePath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // Auth is applied in the same order as in the synchronous method: API key, then Basic,
            // then bearer.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-arp-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is handed to the factory only after the await completes. A cancelled
            // token ends the call before this point, so the factory never sees that case.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDownlinkPortArpTableForTier1SegmentInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the downlink port DAD state
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath"> Enforcement point path. This is a mandatory field. (optional)</param>
        /// <param name="source"> Indicates from where runtime state is read. Runtime state of a particular port may change as its state is set locally on discovery of duplicate from remote. (optional)</param>
        /// <returns>InterfaceDADState</returns>
        public LorvaRio.Nsx.Policy.Model.InterfaceDADState GetDownlinkPortDadStateForInfraSegment(System.String segmentId, System.String enforcementPointPath = default(System.String), System.String source = default(System.String))
        {
             // This is the infra-segment variant. It takes no tier1Id because the request path is
             // /infra/segments/{segment-id}.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceDADState> localVarResponse = this.GetDownlinkPortDadStateForInfraSegmentWithHttpInfo(segmentId, enforcementPointPath, source);
             // Only the body is returned. Use the WithHttpInfo overload to see the status.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the downlink port DAD state
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath"> Enforcement point path. This is a mandatory field. (optional)</param>
        /// <param name="source"> Indicates from where runtime state is read. Runtime state of a particular port may change as its state is set locally on discovery of duplicate from remote. (optional)</param>
        /// <returns>ApiResponse of InterfaceDADState</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceDADState> GetDownlinkPortDadStateForInfraSegmentWithHttpInfo(System.String segmentId, System.String enforcementPointPath = default(System.String), System.String source = default(System.String))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // segmentId is the only required value for the infra path, so this is the only
                // null check. An empty string is not rejected.
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortDadStateForInfraSegment");
            }
            
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The DAD state request is also a GET with no body, so the content-type list is empty.
            string localVarRequestOptions_localVarHttpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestOptions_localVarHttpHeaderContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptions_localVarHttpHeaderContentType);
            }
            
            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // The response is read as JSON into InterfaceDADState.
            string localVarRequestOptions_localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestOptions_localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptions_localVarHttpHeaderAccept);
            
            // The key "segment-id" must match the placeholder in the infra DAD path.
            localVarRequestOptions.PathParameters.Add("segment-id",EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // The enforcement point path is described as mandatory, but it is sent only when
            // non-null.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            // source chooses where the runtime state is read from. When it is null, it is left out
            // and the server chooses. The parameter documentation notes that a port's state can
            // change locally once a duplicate is found remotely, so the answer can depend on this
            // choice.
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }

            // The auth headers are set under the same rules as the ARP table calls.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceDADState> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.InterfaceDADState>("/infra/segments/{segment-id}/gateway-interface-dad-state", localVarRequestOptions, this.Configuration);

            // The factory is given the infra operation name, which tells it apart from the tier-1
            // DAD call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDownlinkPortDadStateForInfraSegment", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the downlink port DAD state
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath"> Enforcement point path. This is a mandatory field. (optional)</param>
        /// <param name="source"> Indicates from where runtime state is read. Runtime state of a particular port may change as its state is set locally on discovery of duplicate from remote. (optional)</param>
        /// <returns>InterfaceDADState</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.InterfaceDADState> GetDownlinkPortDadStateForInfraSegmentAsync(System.String segmentId, System.String enforcementPointPath = default(System.String), System.String source = default(System.String), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // This async wrapper passes the cancellation token through and returns only Data.
             ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceDADState> localVarResponse = await GetDownlinkPortDadStateForInfraSegmentWithHttpInfoAsync(segmentId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
             // Data is returned without a null check.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the downlink port DAD state
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath"> Enforcement point path. This is a mandatory field. (optional)</param>
        /// <param name="source"> Indicates from where runtime state is read. Runtime state of a particular port may change as its state is set locally on discovery of duplicate from remote. (optional)</param>
        /// <returns>InterfaceDADState</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceDADState>> GetDownlinkPortDadStateForInfraSegmentWithHttpInfoAsync(System.String segmentId, System.String enforcementPointPath = default(System.String), System.String source = default(System.String), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // The required-parameter check runs before any await, so no request is made for a
                // null segmentId.
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortDadStateForInfraSegment");
            }
            
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // No content type is selected because the request has no body.
            string localVarRequestOptions_localVarHttpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestOptions_localVarHttpHeaderContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptions_localVarHttpHeaderContentType);
            }
            
            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // The response is JSON and is deserialized into InterfaceDADState.
            string localVarRequestOptions_localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestOptions_localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptions_localVarHttpHeaderAccept);
            
            // The path key must match "{segment-id}" in the infra DAD template.
            localVarRequestOptions.PathParameters.Add("segment-id",EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // Optional query values are sent only when non-null.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            // source is sent only when the caller sets it.
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }

            // The auth headers are the same as in the synchronous infra DAD call.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceDADState> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.InterfaceDADState>("/infra/segments/{segment-id}/gateway-interface-dad-state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the response arrives. If it returns null, the response is
            // passed through unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDownlinkPortDadStateForInfraSegment", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the downlink port DAD state
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath"> Enforcement point path. This is a mandatory field. (optional)</param>
        /// <param name="source"> Indicates from where runtime state is read. Runtime state of a particular port may change as its state is set locally on discovery of duplicate from remote. (optional)</param>
        /// <returns>InterfaceDADState</returns>
        public LorvaRio.Nsx.Policy.Model.InterfaceDADState GetDownlinkPortDadStateForTier1Segment(System.String tier1Id, System.String segmentId, System.String enforcementPointPath = default(System.String), System.String source = default(System.String))
        {
             // This is the tier-1 variant of the DAD state call. It needs both tier1Id and
             // segmentId to fill its path.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceDADState> localVarResponse = this.GetDownlinkPortDadStateForTier1SegmentWithHttpInfo(tier1Id, segmentId, enforcementPointPath, source);
             // Only the body is returned.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the downlink port DAD state
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath"> Enforcement point path. This is a mandatory field. (optional)</param>
        /// <param name="source"> Indicates from where runtime state is read. Runtime state of a particular port may change as its state is set locally on discovery of duplicate from remote. (optional)</param>
        /// <returns>ApiResponse of InterfaceDADState</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceDADState> GetDownlinkPortDadStateForTier1SegmentWithHttpInfo(System.String tier1Id, System.String segmentId, System.String enforcementPointPath = default(System.String), System.String source = default(System.String))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // tier1Id is checked first, so when both identifiers are missing the error reports
                // tier1Id.
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortDadStateForTier1Segment");
            }
            
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // segmentId is checked only after tier1Id has passed.
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortDadStateForTier1Segment");
            }
            
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The content-type list is empty because the GET has no body.
            string localVarRequestOptions_localVarHttpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestOptions_localVarHttpHeaderContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptions_localVarHttpHeaderContentType);
            }
            
            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // The request asks for JSON only, which matches the InterfaceDADState model.
            string localVarRequestOptions_localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestOptions_localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptions_localVarHttpHeaderAccept);
            
            // Both keys must match the placeholders in
            // "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-dad-state".
            localVarRequestOptions.PathParameters.Add("tier-1-id",EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id",EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // The enforcement point path goes to the server only when it is non-null.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            // The source query is sent only when it is given.
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }

            // Auth follows the same rules and order as every other operation in this class.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceDADState> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.InterfaceDADState>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-dad-state", localVarRequestOptions, this.Configuration);

            // The tier-1 DAD operation name is passed to the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDownlinkPortDadStateForTier1Segment", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response, with its status and headers, is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the downlink port DAD state
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath"> Enforcement point path. This is a mandatory field. (optional)</param>
        /// <param name="source"> Indicates from where runtime state is read. Runtime state of a particular port may change as its state is set locally on discovery of duplicate from remote. (optional)</param>
        /// <returns>InterfaceDADState</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.InterfaceDADState> GetDownlinkPortDadStateForTier1SegmentAsync(System.String tier1Id, System.String segmentId, System.String enforcementPointPath = default(System.String), System.String source = default(System.String), global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // The tier1Id and segmentId checks happen inside the WithHttpInfoAsync method that
             // this wrapper awaits.
             ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceDADState> localVarResponse = await GetDownlinkPortDadStateForTier1SegmentWithHttpInfoAsync(tier1Id, segmentId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
             // Only the deserialized DAD state is returned, without a null check.
             return localVarResponse.Data;
        }
    }
}
