namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Provides tools to traverse the routing tables of an NSX object
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : System.IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Returns the logical routing table of a Tier1 gateway at given edgecluster path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="componentType">Component Type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Edge Id (optional)</param>
        /// <param name="edgePath">Edge Path (optional)</param>
        /// <param name="enforcementPointPath">Path of the transport node. This parameter is required if edge_path is not specified. This parameter is also required if edge_path parameter is not specified and the transport nodes in the deployment are edge clusters.. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Network Prefix (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="routeSource">Route source (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LorvaRio.Nsx.Policy.Model.RoutingTableListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RoutingTableListResult>> GetTier1ForwardingTableWithHttpInfoAsync(string tier1Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // Only null is rejected here, with a 400 raised locally before any request is
                // built or sent. An empty string passes this check.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1ForwardingTable");
            }

            // A new options object per call keeps headers, path values and query values from one
            // request out of the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so no content type is offered. The null check below means
            // Content-Type is added only if the selector yields a value for this empty list.
            string[] _contentTypes = new string[] {
            };

            // Asking for JSON is what lets the response be read into RoutingTableListResult.
            // Changing this without changing the result type would break deserialization.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // The Accept header is added only if the selector returns a value for the list above.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The key "tier-1-id" must match the "{tier-1-id}" placeholder in the route string
            // exactly, or the placeholder is left unfilled.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            // Each optional argument is added only when non-null, so omitted ones are absent from
            // the query and the server's own defaults apply. The names are the server's snake_case
            // parameter names and must not be renamed to match the C# arguments.
            if (componentType != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "component_type", componentType));
            // A cursor is taken from the previous page's result and passed back unchanged. Leaving
            // it null asks for the first page.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgeId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_id", edgeId));
            if (edgePath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            // The server uses this path to pick the transport node when edge_path is absent. The
            // client sends whatever is given and does not check that one of the two is present.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (networkPrefix != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "network_prefix", networkPrefix));
            // When null, page_size is omitted and the server default applies, documented as 1000.
            // A value of 0 is not filtered out and is sent as 0. The server may still return fewer
            // rows than asked.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (routeSource != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "route_source", routeSource));
            // A null value omits sort_ascending altogether, which differs from sending false.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // The API key header is sent only when the configured value is non-null and non-empty.
            // It is independent of the basic and bearer checks, so it can go out alongside either
            // of them. The value is looked up twice, once for the test and once for the header.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // When a username with a non-empty password and an access token are both configured,
            // this branch and the bearer branch below each add an "Authorization" entry. The basic
            // one is added first. How a repeated key ends up on the wire depends on
            // HeaderParameters.
            if (!string.IsNullOrEmpty(this.Configuration.Username) &&  this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // The header is "Basic " plus the Base64 of "username:password". For example,
                // "admin" and "pw" give "Basic YWRtaW46cHc=". The password becomes a plain string
                // only here, at the moment the header is built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This runs whether or not the basic branch ran. A non-empty AccessToken always adds
            // its own "Authorization" entry, so to send only the bearer value, leave Username or
            // Password empty.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.RoutingTableListResult>("/infra/tier-1s/{tier-1-id}/forwarding-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If no ExceptionFactory is set, this method returns the response without checking its
            // status. Callers then have to inspect the returned ApiResponse themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies which call produced the response. The
                // async variant uses the same name as the sync one, so the factory treats both
                // alike.
                System.Exception _exception = ExceptionFactory("GetTier1ForwardingTable", localVarResponse);
                // A factory may return null for a response it accepts. Only a non-null result is
                // thrown, and the response is returned unchanged otherwise.
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full ApiResponse is returned so callers can read status and headers. The
            // wrappers without "WithHttpInfo" keep only Data.
            return localVarResponse;
        }
        /// <summary>
        /// Returns route table of a Tier1 gateway in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="componentType">Component Type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Edge Id (optional)</param>
        /// <param name="edgePath">Edge Path (optional)</param>
        /// <param name="enforcementPointPath">Path of the transport node. This parameter is required if edge_path is not specified. This parameter is also required if edge_path parameter is not specified and the transport nodes in the deployment are edge clusters.. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Network Prefix (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="routeSource">Route source (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LorvaRio.Nsx.Policy.Model.GatewayRouteTableInCsvFormat</returns>
        public LorvaRio.Nsx.Policy.Model.GatewayRouteTableInCsvFormat GetTier1ForwardingTableCsv(string tier1Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null) => GetTier1ForwardingTableCsvWithHttpInfo(tier1Id, componentType, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy).Data;

        /// <summary>
        /// Returns route table of a Tier1 gateway in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="componentType">Component Type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Edge Id (optional)</param>
        /// <param name="edgePath">Edge Path (optional)</param>
        /// <param name="enforcementPointPath">Path of the transport node. This parameter is required if edge_path is not specified. This parameter is also required if edge_path parameter is not specified and the transport nodes in the deployment are edge clusters.. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Network Prefix (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="routeSource">Route source (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of LorvaRio.Nsx.Policy.Model.GatewayRouteTableInCsvFormat</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayRouteTableInCsvFormat> GetTier1ForwardingTableCsvWithHttpInfo(string tier1Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // The message names the CSV operation, so errors from this path can be told apart
                // from the JSON forwarding-table call.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1ForwardingTableCsv");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content type is offered; this is the same handling as the
            // JSON variant.
            string[] _contentTypes = new string[] {
            };

            // Requesting text/csv is what makes the server answer with a CSV body. The result is
            // read into GatewayRouteTableInCsvFormat rather than the JSON list type.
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

            // The key must match the "{tier-1-id}" placeholder in the CSV route below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            // The optional filters are the same as in the JSON call, and each is added only when
            // non-null.
            if (componentType != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "component_type", componentType));
            // Cursor paging applies to the CSV form as well. Pass back the cursor from the
            // previous CSV page.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgeId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_id", edgeId));
            if (edgePath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (networkPrefix != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "network_prefix", networkPrefix));
            // A null page size leaves the server default in place. Zero is sent as given.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (routeSource != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "route_source", routeSource));
            // A null value leaves sort_ascending out, which is distinct from false.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // Credentials are read from Configuration on every call, so changes made between calls
            // take effect on the next request.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are attached only when both username and password are non-empty.
            if (!string.IsNullOrEmpty(this.Configuration.Username) &&  this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // A non-empty AccessToken adds its own "Authorization" entry whether or not the basic
            // branch ran.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.GatewayRouteTableInCsvFormat>("/infra/tier-1s/{tier-1-id}/forwarding-table?format=csv", localVarRequestOptions, this.Configuration);

            // "format=csv" is fixed in the route string, not in QueryParameters, so it is sent on
            // every call regardless of the arguments. With no factory set, the response returns
            // without a status check.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the async CSV variant.
                System.Exception _exception = ExceptionFactory("GetTier1ForwardingTableCsv", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Returns the full response. GetTier1ForwardingTableCsv keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns route table of a Tier1 gateway in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="componentType">Component Type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Edge Id (optional)</param>
        /// <param name="edgePath">Edge Path (optional)</param>
        /// <param name="enforcementPointPath">Path of the transport node. This parameter is required if edge_path is not specified. This parameter is also required if edge_path parameter is not specified and the transport nodes in the deployment are edge clusters.. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Network Prefix (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="routeSource">Route source (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LorvaRio.Nsx.Policy.Model.GatewayRouteTableInCsvFormat</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GatewayRouteTableInCsvFormat> GetTier1ForwardingTableCsvAsync(string tier1Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default) => (await GetTier1ForwardingTableCsvWithHttpInfoAsync(tier1Id, componentType, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy, cancellationToken).ConfigureAwait(false)).Data;

        /// <summary>
        /// Returns route table of a Tier1 gateway in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="componentType">Component Type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Edge Id (optional)</param>
        /// <param name="edgePath">Edge Path (optional)</param>
        /// <param name="enforcementPointPath">Path of the transport node. This parameter is required if edge_path is not specified. This parameter is also required if edge_path parameter is not specified and the transport nodes in the deployment are edge clusters.. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Network Prefix (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="routeSource">Route source (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LorvaRio.Nsx.Policy.Model.GatewayRouteTableInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayRouteTableInCsvFormat>> GetTier1ForwardingTableCsvWithHttpInfoAsync(string tier1Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // This message is identical to the sync CSV variant's, so a missing id reads the
                // same whichever form was called. The check runs before any await, so the
                // exception surfaces through the returned task.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1ForwardingTableCsv");
            }

            // Each call builds its own options, so concurrent async calls on one instance do not
            // share request state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // The Accept value must stay text/csv to match the "?format=csv" route and the CSV
            // result type.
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

            // Must match "{tier-1-id}" in the route string used by GetAsync below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            // Optional filters are added only when non-null. The order of these lines does not
            // change which parameters are sent.
            if (componentType != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "component_type", componentType));
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgeId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_id", edgeId));
            if (edgePath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (networkPrefix != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "network_prefix", networkPrefix));
            // When null, the server default of 1000 applies. A zero value is still sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (routeSource != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "route_source", routeSource));
            // A null value omits sort_ascending, which is distinct from false.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // API key, basic and bearer checks are each evaluated separately, so any combination
            // of them can be sent.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Both a non-empty username and a non-empty password are required for the basic
            // header.
            if (!string.IsNullOrEmpty(this.Configuration.Username) &&  this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This adds a bearer "Authorization" entry even when the basic branch above already
            // added one.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.GatewayRouteTableInCsvFormat>("/infra/tier-1s/{tier-1-id}/forwarding-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is reached after the awaited call resumes with ConfigureAwait(false), so it may
            // run without the caller's synchronization context. Without a factory, no status check
            // happens here.
            if (ExceptionFactory != null)
            {
                System.Exception _exception = ExceptionFactory("GetTier1ForwardingTableCsv", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Returns the full response. GetTier1ForwardingTableCsvAsync keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns list of Tier1 gateway arp proxies
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the transport node. This parameter is required if edge_path is not specified. This parameter is also required if edge_path parameter is not specified and the transport nodes in the deployment are edge clusters.. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">ARP proxy source LR or LS (optional)</param>
        /// <param name="transportNodeId">Transport node uuid (optional)</param>
        /// <returns>LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult GetTier1GatewayArpProxies(string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null) => GetTier1GatewayArpProxiesWithHttpInfo(tier1Id, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId).Data;

        /// <summary>
        /// Returns list of Tier1 gateway arp proxies
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the transport node. This parameter is required if edge_path is not specified. This parameter is also required if edge_path parameter is not specified and the transport nodes in the deployment are edge clusters.. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">ARP proxy source LR or LS (optional)</param>
        /// <param name="transportNodeId">Transport node uuid (optional)</param>
        /// <returns>ApiResponse of LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult> GetTier1GatewayArpProxiesWithHttpInfo(string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // The sync and async ARP proxy calls share this operation name in their error
                // messages.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1GatewayArpProxies");
            }

            // Fresh per call, so header and query entries never carry over from an earlier
            // request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET with no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // JSON is requested so the body can be read into PolicyArpProxyTableListResult.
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

            // Must match the "{tier-1-id}" placeholder in the arp-proxies route.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            // The ARP proxy list takes no edge_id, edge_path, component_type or network_prefix.
            // The node is chosen by enforcement_point_path or transport_node_id.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A null page size leaves the server default in place. Zero is sent as given.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // A null value omits sort_ascending, which is distinct from false.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // "source" is passed through as given. The documented values are LR or LS, and the
            // client does not check them.
            if (source != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            // Added only when non-null. The query name is transport_node_id.
            if (transportNodeId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));

            // The API key header is added only when the configured value is non-empty.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials need both a non-empty username and a non-empty password.
            if (!string.IsNullOrEmpty(this.Configuration.Username) &&  this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This adds a bearer "Authorization" entry independently of the basic branch.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult>("/infra/tier-1s/{tier-1-id}/arp-proxies", localVarRequestOptions, this.Configuration);

            // With no factory set, the response is returned without a status check.
            if (ExceptionFactory != null)
            {
                // The operation name matches the async ARP proxy call.
                System.Exception _exception = ExceptionFactory("GetTier1GatewayArpProxies", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Returns the full response. GetTier1GatewayArpProxies keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns list of Tier1 gateway arp proxies
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the transport node. This parameter is required if edge_path is not specified. This parameter is also required if edge_path parameter is not specified and the transport nodes in the deployment are edge clusters.. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">ARP proxy source LR or LS (optional)</param>
        /// <param name="transportNodeId">Transport node uuid (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult> GetTier1GatewayArpProxiesAsync(string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default) => (await GetTier1GatewayArpProxiesWithHttpInfoAsync(tier1Id, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false)).Data;

        /// <summary>
        /// Returns list of Tier1 gateway arp proxies
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the transport node. This parameter is required if edge_path is not specified. This parameter is also required if edge_path parameter is not specified and the transport nodes in the deployment are edge clusters.. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">ARP proxy source LR or LS (optional)</param>
        /// <param name="transportNodeId">Transport node uuid (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult>> GetTier1GatewayArpProxiesWithHttpInfoAsync(string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // This message is the same as in the sync ARP proxy call, so both read alike in
                // logs.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1GatewayArpProxies");
            }

            // Each async call gets its own options, so concurrent calls on one instance do not
            // interfere.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // JSON is requested to match the PolicyArpProxyTableListResult type read by GetAsync.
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

            // The key must match "{tier-1-id}" in the arp-proxies route string.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            // Paging and sorting arguments are sent only when non-null, leaving server defaults
            // otherwise.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // When null, the server default of 1000 applies. A zero value is still sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // A null value omits sort_ascending, which is distinct from false.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (source != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            if (transportNodeId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));

            // The API key is looked up twice: once for the test and once for the header value.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are attached only when both parts are non-empty.
            if (!string.IsNullOrEmpty(this.Configuration.Username) &&  this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // A non-empty AccessToken adds a bearer entry even if a basic one was just added.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult>("/infra/tier-1s/{tier-1-id}/arp-proxies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the awaited call resumes without the captured context. Without a
            // factory, no status check happens here.
            if (ExceptionFactory != null)
            {
                System.Exception _exception = ExceptionFactory("GetTier1GatewayArpProxies", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Returns the full response. GetTier1GatewayArpProxiesAsync keeps only Data.
            return localVarResponse;
        }
        /// <summary>
        /// Returns list of Tier1 gateway arp proxies in csv format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="enforcementPointPath">Path of the transport node. This parameter is required if edge_path is not specified. This parameter is also required if edge_path parameter is not specified and the transport nodes in the deployment are edge clusters.. (optional)</param>
        /// <param name="source">ARP proxy source LR or LS (optional)</param>
        /// <param name="transportNodeId">Transport node uuid (optional)</param>
        /// <returns>LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult GetTier1GatewayArpProxiesInCsv(string tier1Id, string enforcementPointPath = null, string source = null, string transportNodeId = null) => GetTier1GatewayArpProxiesInCsvWithHttpInfo(tier1Id, enforcementPointPath, source, transportNodeId).Data;

        /// <summary>
        /// Returns list of Tier1 gateway arp proxies in csv format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="enforcementPointPath">Path of the transport node. This parameter is required if edge_path is not specified. This parameter is also required if edge_path parameter is not specified and the transport nodes in the deployment are edge clusters.. (optional)</param>
        /// <param name="source">ARP proxy source LR or LS (optional)</param>
        /// <param name="transportNodeId">Transport node uuid (optional)</param>
        /// <returns>ApiResponse of LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> GetTier1GatewayArpProxiesInCsvWithHttpInfo(string tier1Id, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // The message names the CSV operation, so it can be told apart from the JSON ARP
                // proxy call.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1GatewayArpProxiesInCsv");
            }

            // Fresh per call, so nothing from a previous request is reused.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // text/csv must stay paired with the "?format=csv" route and the CSV list result type.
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

            // Must match the "{tier-1-id}" placeholder in the CSV arp-proxies route.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            // The CSV form has no cursor, page size or sort arguments. Only the node selector and
            // source can narrow the result.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // Passed through unchecked. The documented values are LR or LS.
            if (source != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            // Added only when non-null, so an omitted node id leaves the choice to
            // enforcement_point_path or the server.
            if (transportNodeId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));

            // Sent only when the configured API key is non-empty.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Both username and password must be non-empty for the basic header.
            if (!string.IsNullOrEmpty(this.Configuration.Username) &&  this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // A non-empty AccessToken adds its own bearer entry regardless of the basic branch.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult>("/infra/tier-1s/{tier-1-id}/arp-proxies?format=csv", localVarRequestOptions, this.Configuration);

            // "format=csv" is part of the route string, so it is always sent. With no factory set,
            // the response is returned without a status check.
            if (ExceptionFactory != null)
            {
                // The operation name here is the CSV variant's own, distinct from
                // GetTier1GatewayArpProxies.
                System.Exception _exception = ExceptionFactory("GetTier1GatewayArpProxiesInCsv", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Returns the full response. GetTier1GatewayArpProxiesInCsv keeps only Data.
            return localVarResponse;
        }
    }
}
