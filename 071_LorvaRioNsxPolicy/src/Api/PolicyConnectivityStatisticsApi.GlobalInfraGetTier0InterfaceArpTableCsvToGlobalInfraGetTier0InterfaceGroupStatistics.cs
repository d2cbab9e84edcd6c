using System;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Returns ARP table for a given tier-0 interface Responds with ARP table for a given Tier-0 SR/DR or VRF SR/DR interface provided by the edge cluster in CSV format. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path for tracing all the tier1s, tier0s, services, service instances, Edge Clusters, Tunnels etc. related to a network trace. (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point for querying the TraceFlow (optional)</param>
        /// <param name="hostTransportNodePath">Path of the host transport node for querying the TraceFlow (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTableInCsvFormat</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> GlobalInfraGetTier0InterfaceArpTableCsvWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceArpTableCsv");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceArpTableCsv");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceArpTableCsv");
            // The required-parameter checks above reject only null, so an empty string passes and
            // is sent as an empty path segment. The 400 in those exceptions is raised locally,
            // before any request is built or sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The list is empty because this GET sends no body. The helper can then return null,
            // which is why the header is added only when a value comes back.
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/csv"
            };
            // Only "text/csv" is offered, so the server is asked for the CSV form of the ARP
            // table, not JSON.
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key here must match a brace placeholder in the request path exactly, for
            // example "tier-0-id" for "{tier-0-id}". A key that is renamed on only one side leaves
            // the placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("interface-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId)); // path parameter
            // Every optional parameter follows the same rule: null means the name is left out of
            // the query entirely. Nothing is sent as an empty value.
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
            // When pageSize is null, no page_size is sent and the page size is left to the server.
            // The 1000 named in the documentation is never filled in by this client.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // A null sortAscending sends nothing, so the server's own ordering applies. Passing
            // false is different and is sent explicitly.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is looked up a second time here, not reused from the check. A
                // key set to empty adds no header at all.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // When both a username with a non-empty password and an access token are
                // configured, this block and the bearer block below each add an "Authorization"
                // entry, basic first and bearer second. Which one reaches the server depends on
                // how HeaderParameters handles a repeated name, so configure only one of these
                // schemes per client.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the basic block, so a configured access token is added on top of
                // any basic credentials rather than replacing the check. Removing or reordering
                // either block changes which credentials go out when both are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-table" + "?format=csv", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is consulted only after a response has come back. A factory that
            // returns null means the response is accepted as it is.
            if (ExceptionFactory != null)
            {
                // The name passed here is the operation name without the WithHttpInfo suffix, the
                // same one used in the missing-parameter messages above.
                Exception exception = ExceptionFactory("GlobalInfraGetTier0InterfaceArpTableCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned, not only Data, so callers that need more than the
            // body can read it from this result.
            return localVarResponse;
        }

        /// <summary>
        /// Returns ARP table for a given tier-0 interface Responds with ARP table for a given Tier-0 SR/DR or VRF SR/DR interface provided by the edge cluster in CSV format. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path for tracing all the tier1s, tier0s, services, service instances, Edge Clusters, Tunnels etc. related to a network trace. (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point for querying the TraceFlow (optional)</param>
        /// <param name="hostTransportNodePath">Path of the host transport node for querying the TraceFlow (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of InterfaceArpTableInCsvFormat</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> GlobalInfraGetTier0InterfaceArpTableCsvAsync(string tier0Id, string localeServiceId, string interfaceId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context. This wrapper adds no checks of its own; all validation happens in the
             // WithHttpInfo variant.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = await GlobalInfraGetTier0InterfaceArpTableCsvWithHttpInfoAsync(tier0Id, localeServiceId, interfaceId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the deserialized body is returned. Any exception raised by the inner call
             // propagates unchanged.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns ARP table for a given tier-0 interface Responds with ARP table for a given Tier-0 SR/DR or VRF SR/DR interface provided by the edge cluster in CSV format. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path for tracing all the tier1s, tier0s, services, service instances, Edge Clusters, Tunnels etc. related to a network trace. (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point for querying the TraceFlow (optional)</param>
        /// <param name="hostTransportNodePath">Path of the host transport node for querying the TraceFlow (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (InterfaceArpTableInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>> GlobalInfraGetTier0InterfaceArpTableCsvWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceArpTableCsv");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceArpTableCsv");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceArpTableCsv");
            // This asynchronous variant repeats the synchronous request-building steps one for
            // one. A change to the parameters, headers or path in one must be made in the other as
            // well.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The content-type list is empty because there is no request body, and a null result
            // adds no header.
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/csv"
            };
            // "text/csv" is the only accepted type, as in the synchronous variant.
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These path keys must match the braces in the request path below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("interface-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId)); // path parameter
            // A null optional parameter is left out of the query, never sent empty.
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
            // A null pageSize sends no page_size, so the server's default applies.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up again. An empty key adds no ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This is basic credentials, added before any bearer token. Setting both schemes
                // puts two "Authorization" entries on the request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added after the basic credentials, if both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-table" + "?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null factory, or a factory returning null, leaves the response accepted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetTier0InterfaceArpTableCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so the caller can inspect more than Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get DAD state for a given Tier-0 network interface (global-infra) Responds with the DAD state for a given Tier-0 network interface provides a read-only URL to see the DAD state (for, example DUPLICATE/OK) of an interface (SR or DR). 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="enforcementPointPath">Enforcement point path to query the DAD state (optional)</param>
        /// <returns>InterfaceDADState</returns>
        public LorvaRio.Nsx.Policy.Model.InterfaceDADState GlobalInfraGetTier0InterfaceDADState(string tier0Id, string localeServiceId, string interfaceId, string enforcementPointPath = default(string))
        {
            // This is a blocking wrapper that discards everything in the response except the body.
            // Use the WithHttpInfo variant when more than the body is needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceDADState> localVarResponse = GlobalInfraGetTier0InterfaceDADStateWithHttpInfo(tier0Id, localeServiceId, interfaceId, enforcementPointPath);
            // Data is returned as the transport deserialized it. This method adds no further
            // check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get DAD state for a given Tier-0 network interface (global-infra) Responds with the DAD state for a given Tier-0 network interface provides a read-only URL to see the DAD state (for, example DUPLICATE/OK) of an interface (SR or DR). 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="enforcementPointPath">Enforcement point path to query the DAD state (optional)</param>
        /// <returns>ApiResponse of InterfaceDADState</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceDADState> GlobalInfraGetTier0InterfaceDADStateWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceDADState");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceDADState");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceDADState");
            // As in the ARP calls, only null is rejected above, and an empty ID is sent as an
            // empty segment.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // There is no request body, so no content type is listed, and a null result adds no
            // header.
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // This endpoint is asked for JSON, unlike the ARP endpoint, which asks for CSV.
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match "{tier-0-id}", "{locale-service-id}" and "{interface-id}" in the
            // dad-state path.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("interface-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId)); // path parameter
            // enforcementPointPath is the only optional parameter. When it is null, the query
            // string stays empty.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An empty prefixed key adds no ApiKeyAuth header.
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
                // A bearer token is added after any basic entry, under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.InterfaceDADState>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/dad-state", localVarRequestOptions, this.Configuration);
            // The factory decides whether the response counts as an error, and null means it does
            // not.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory matches the one in the parameter
                // messages.
                Exception exception = ExceptionFactory("GlobalInfraGetTier0InterfaceDADState", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned. The plain wrapper above keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get DAD state for a given Tier-0 network interface (global-infra) Responds with the DAD state for a given Tier-0 network interface provides a read-only URL to see the DAD state (for, example DUPLICATE/OK) of an interface (SR or DR). 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="enforcementPointPath">Enforcement point path to query the DAD state (optional)</param>
        /// <returns>Task of InterfaceDADState</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.InterfaceDADState> GlobalInfraGetTier0InterfaceDADStateAsync(string tier0Id, string localeServiceId, string interfaceId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // This awaits the asynchronous WithHttpInfo variant without capturing the context and
             // forwards cancellationToken unchanged.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceDADState> localVarResponse = await GlobalInfraGetTier0InterfaceDADStateWithHttpInfoAsync(tier0Id, localeServiceId, interfaceId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             // Only the body is returned. Errors surface as exceptions from the inner call.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get DAD state for a given Tier-0 network interface (global-infra) Responds with the DAD state for a given Tier-0 network interface provides a read-only URL to see the DAD state (for, example DUPLICATE/OK) of an interface (SR or DR). 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="enforcementPointPath">Enforcement point path to query the DAD state (optional)</param>
        /// <returns>Task of ApiResponse (InterfaceDADState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceDADState>> GlobalInfraGetTier0InterfaceDADStateWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceDADState");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceDADState");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceDADState");
            // The request is built exactly as in the synchronous dad-state variant, and the two
            // must stay in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The list is empty because the GET has no body. A null selection adds no
            // Content-Type.
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only accepted type for the DAD state.
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path keys must match the placeholders in the dad-state path.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("interface-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId)); // path parameter
            // A null enforcementPointPath leaves the query out.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up again, and an empty key adds nothing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer entry follows any basic entry under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.InterfaceDADState>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/dad-state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs after the awaited response. A null result accepts it.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one in the validation messages.
                Exception exception = ExceptionFactory("GlobalInfraGetTier0InterfaceDADState", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the per active Edge statistics for interface group on TIER0. Gets the per active Edge statistics for interface group on TIER0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="interfaceGroupId">Interface Group ID</param>
        /// <param name="bgpNeighborType">Retrieves only those BGP Neighbor statistics with specified neighbor type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path for tracing all the tier1s, tier0s, services, service instances, edge clusters, tunnels etc. related to a network trace. (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point for querying the TraceFlow (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether the list results should include objects that are
        /// marked for deletion. Default value is false (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Whether to query realtime status from remote nodes (optional)</param>
        /// <param name="statsType">Type of statistics (REALTIME/cached) (optional)</param>
        /// <param name="transportNodeId">ID of the transport node. It is only applicable when enforcement point is host transport node. (optional)</param>
        /// <returns>PolicyInterfaceGroupStatistics</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyInterfaceGroupStatistics GlobalInfraGetTier0InterfaceGroupStatistics(string tier0Id, string localeServiceId, string interfaceGroupId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string))
        {
            // This is a blocking wrapper. The arguments must keep the same order as the
            // WithHttpInfo signature, because many of them share the type string and a swap would
            // still compile.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyInterfaceGroupStatistics> localVarResponse = GlobalInfraGetTier0InterfaceGroupStatisticsWithHttpInfo(tier0Id, localeServiceId, interfaceGroupId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
            // Only the deserialized statistics are returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the per active Edge statistics for interface group on TIER0. Gets the per active Edge statistics for interface group on TIER0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="interfaceGroupId">Interface Group ID</param>
        /// <param name="bgpNeighborType">Retrieves only those BGP Neighbor statistics with specified neighbor type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path for tracing all the tier1s, tier0s, services, service instances, edge clusters, tunnels etc. related to a network trace. (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point for querying the TraceFlow (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether the list results should include objects that are
        /// marked for deletion. Default value is false (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Whether to query realtime status from remote nodes (optional)</param>
        /// <param name="statsType">Type of statistics (REALTIME/cached) (optional)</param>
        /// <param name="transportNodeId">ID of the transport node. It is only applicable when enforcement point is host transport node. (optional)</param>
        /// <returns>ApiResponse of PolicyInterfaceGroupStatistics</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyInterfaceGroupStatistics> GlobalInfraGetTier0InterfaceGroupStatisticsWithHttpInfo(string tier0Id, string localeServiceId, string interfaceGroupId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceGroupStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceGroupStatistics");
            // verify the required parameter 'interfaceGroupId' is set
            if (interfaceGroupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceGroupId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceGroupStatistics");
            // This method's path uses interfaceGroupId, not interfaceId, and only null is rejected
            // for any of the three IDs.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // No body is sent, so no content type is listed, and a null result adds no header.
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The statistics are requested as JSON.
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders in the interface-groups path, including
            // "interface-group-id".
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("interface-group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceGroupId)); // path parameter
            // Each optional filter is sent only when it is non-null. Leaving all of them null
            // produces a path with no query string.
            if (bgpNeighborType != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType)); // query parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // A null value sends nothing, which leaves the server default in place. An explicit
            // false is still sent.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // A null pageSize sends no page_size, so the server chooses the page size.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // source and statsType are passed as free strings. This client checks neither against
            // any set of values.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (statsType != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "stats_type", statsType)); // query parameter
            // transportNodeId is sent whenever it is non-null, whatever enforcementPointPath
            // holds. This client does not enforce any pairing between the two.
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up again, and an empty key adds no header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added before any bearer token. Configuring both puts two
                // "Authorization" entries on the request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added last, under the same header name as basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyInterfaceGroupStatistics>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interface-groups/{interface-group-id}/statistics", localVarRequestOptions, this.Configuration);
            // The factory may turn the response into an exception, and a null result accepts it.
            if (ExceptionFactory != null)
            {
                // The operation name is passed without the WithHttpInfo suffix.
                Exception exception = ExceptionFactory("GlobalInfraGetTier0InterfaceGroupStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, not only the statistics.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the per active Edge statistics for interface group on TIER0. Gets the per active Edge statistics for interface group on TIER0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="interfaceGroupId">Interface Group ID</param>
        /// <param name="bgpNeighborType">Retrieves only those BGP Neighbor statistics with specified neighbor type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path for tracing all the tier1s, tier0s, services, service instances, edge clusters, tunnels etc. related to a network trace. (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point for querying the TraceFlow (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether the list results should include objects that are
        /// marked for deletion. Default value is false (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Whether to query realtime status from remote nodes (optional)</param>
        /// <param name="statsType">Type of statistics (REALTIME/cached) (optional)</param>
        /// <param name="transportNodeId">ID of the transport node. It is only applicable when enforcement point is host transport node. (optional)</param>
        /// <returns>Task of PolicyInterfaceGroupStatistics</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyInterfaceGroupStatistics> GlobalInfraGetTier0InterfaceGroupStatisticsAsync(string tier0Id, string localeServiceId, string interfaceGroupId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The arguments are forwarded in signature order along with cancellationToken.
             // ConfigureAwait(false) avoids resuming on the caller's context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyInterfaceGroupStatistics> localVarResponse = await GlobalInfraGetTier0InterfaceGroupStatisticsWithHttpInfoAsync(tier0Id, localeServiceId, interfaceGroupId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
             // Only the body is returned. Exceptions from the inner call propagate unchanged.
             return localVarResponse.Data;
        }
    }
}
