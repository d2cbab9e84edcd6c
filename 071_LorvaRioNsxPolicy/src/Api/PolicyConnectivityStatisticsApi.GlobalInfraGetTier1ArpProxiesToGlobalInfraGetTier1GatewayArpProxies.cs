using System;
using System.Net;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;



namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// View ARP entries information when Tier-0 or Tier-1 is deployed in the active-standby
           /// mode or active-active mode. Two types of statistics are displayed. Local stats
           /// are collected from this service instance. Remote stats are collected from the
           /// other service instances through intra cluster RPC.
        /// </summary>
        /// <exception cref="NSXBadRequestException">Bad Request</exception>
        /// <exception cref="NSXInternalServerErrorException">Internal Server Error</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="transportNodeId"> Transport node id (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableListResult)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<PolicyArpProxyTableListResult>> GlobalInfraGetTier1ArpProxiesWithHttpInfoAsync(string tier1Id, string localeServiceId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1ArpProxies");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1ArpProxies");

            // Every call builds its own options object, so no header or parameter from an earlier
            // request carries over into this one.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because this GET sends no body. The Content-Type header below is
            // added only if the selector still returns a value.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only format this operation asks for.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The selector's result decides whether the header is sent at all.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // With a single entry in the list, the Accept value can only be that entry or nothing.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {tier-1-id} placeholder in the path template exactly, or the
            // identifier is not substituted into the path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // This key pairs with the {locale-service-id} placeholder. Both path values are
            // required and were checked for null above, but an empty string passes that check.
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // Only null leaves an optional parameter out. An empty string is still sent, as a
            // parameter with an empty value.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // The page size is unsigned, so a negative size cannot be expressed. Zero is not null
            // and is sent as page_size=0.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // False is a value, not an absence: sort_ascending=false is sent. Only null leaves the
            // ordering to the server.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // The source and transport node values are passed through as given, with no
            // client-side check of their content.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            // The key is looked up through the prefix helper and sent under the header name
            // "ApiKeyAuth". A null or empty result skips the header instead of sending an empty
            // value. The helper is called twice, so the value tested and the value sent come from
            // two separate lookups.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // Basic credentials are added only when both the user name and the password are
            // non-empty. A user name without a password, or a password without a user name, sends
            // no Basic header at all. For user "admin" and password "pw", the Base64 of "admin:pw"
            // is "YWRtaW46cHc=", so the header value is "Basic YWRtaW46cHc=". Because the first
            // colon separates the two parts, a colon inside the user name would split the pair in
            // the wrong place.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null &&
                this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                                                                             ClientUtils.Base64Encode(this.Configuration.Username + ":" +
                                                                                                      ConvertSecureStringToString(Configuration.Password)));

            // The bearer step runs after the Basic step and does not depend on it. A null or empty
            // token adds nothing.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyArpProxyTableListResult>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/arp-proxies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory the response is returned as it is, whatever its status code, so
            // error statuses reach the caller as an ordinary response.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the whole response. A null result
                // means no exception is needed; anything else is thrown here instead of returning
                // the response.
                Exception exception = ExceptionFactory("GlobalInfraGetTier1ArpProxies", localVarResponse);
                // Throwing here means the caller never receives this response object for a status
                // the factory rejects.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status code and headers along
            // with Data.
            return localVarResponse;
        }

        /// <summary>
        /// Show Tier-1 routers FIB table for the default policy based routing context.
        /// </summary>
        /// <exception cref="NSXBadRequestException">Bad Request</exception>
        /// <exception cref="NSXInternalServerErrorException">Internal Server Error</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="componentType">Filter the route table based on the component_type. (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgeId">Filter the route table based on the edge node. (optional)</param>
        /// <param name="edgePath">Filter the route table based on the edge node path. (optional)</param>
        /// <param name="enforcementPointPath">Provides path of enforcement Point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Filter the route table based on the network address space. (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="routeSource">Filter the route table based on the route_source. (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>RoutingTableListResult</returns>
        public RoutingTableListResult GlobalInfraGetTier1ForwardingTable(string tier1Id, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
             // This delegates to the WithHttpInfo variant, so validation, authentication headers
             // and error handling are identical. Only the payload is kept.
             ApiResponse<RoutingTableListResult> localVarResponse = GlobalInfraGetTier1ForwardingTableWithHttpInfo(tier1Id, componentType, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy);
             // This is reached only when the factory did not throw. The status code and headers
             // are dropped here.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Show Tier-1 routers FIB table for the default policy based routing context.
        /// </summary>
        /// <exception cref="NSXBadRequestException">Bad Request</exception>
        /// <exception cref="NSXInternalServerErrorException">Internal Server Error</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="componentType">Filter the route table based on the component_type. (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgeId">Filter the route table based on the edge node. (optional)</param>
        /// <param name="edgePath">Filter the route table based on the edge node path. (optional)</param>
        /// <param name="enforcementPointPath">Provides path of enforcement Point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Filter the route table based on the network address space. (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="routeSource">Filter the route table based on the route_source. (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of RoutingTableListResult</returns>
        public ApiResponse<RoutingTableListResult> GlobalInfraGetTier1ForwardingTableWithHttpInfo(string tier1Id, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1ForwardingTable");

            // A new options object per call keeps concurrent calls on one instance from sharing
            // headers or parameters.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content type is listed.
            string[] _contentTypes = new string[] {
            };
            // The CSV operation uses the same path but lists "text/csv" here instead.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This is the only path parameter. The value must be non-null, as checked above, but
            // may be empty.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Every filter below is sent only when it is not null. Left unset, each falls back to
            // whatever the server does when the parameter is absent.
            if (componentType != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "component_type", componentType)); // query parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // The edge id and edge path filters are independent. Both can be sent in one request,
            // and the client does not reject the combination.
            if (edgeId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_id", edgeId)); // query parameter
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // The prefix is passed as text. The client does not parse or validate the address
            // form.
            if (networkPrefix != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "network_prefix", networkPrefix)); // query parameter
            // Zero is sent as page_size=0; only null omits the parameter.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (routeSource != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "route_source", routeSource)); // query parameter
            // An explicit false is sent. Null is the only way to omit the sort direction.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // The API key is sent only when its prefixed form is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // Both parts of the Basic pair must be non-empty, or this header is skipped.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null &&
                this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                                                                             ClientUtils.Base64Encode(this.Configuration.Username + ":" +
                                                                                                      ConvertSecureStringToString(Configuration.Password)));

            // The bearer token is sent only when it is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<RoutingTableListResult>("/global-infra/tier-1s/{tier-1-id}/forwarding-table", localVarRequestOptions, this.Configuration);

            // With no factory set, error responses are returned to the caller instead of being
            // thrown.
            if (ExceptionFactory != null)
            {
                // This name identifies the call to the factory. It is shared with the async
                // variant, so both map errors the same way.
                Exception exception = ExceptionFactory("GlobalInfraGetTier1ForwardingTable", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the status code, headers and Data together.
            return localVarResponse;
        }

        /// <summary>
        /// Show Tier-1 routers FIB table for the default policy based routing context.
        /// </summary>
        /// <exception cref="NSXBadRequestException">Bad Request</exception>
        /// <exception cref="NSXInternalServerErrorException">Internal Server Error</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="componentType">Filter the route table based on the component_type. (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgeId">Filter the route table based on the edge node. (optional)</param>
        /// <param name="edgePath">Filter the route table based on the edge node path. (optional)</param>
        /// <param name="enforcementPointPath">Provides path of enforcement Point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Filter the route table based on the network address space. (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="routeSource">Filter the route table based on the route_source. (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoutingTableListResult</returns>
        public async System.Threading.Tasks.Task<RoutingTableListResult> GlobalInfraGetTier1ForwardingTableAsync(string tier1Id, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context. A caller that blocks on the returned task therefore does not deadlock on a
             // UI or request context.
             ApiResponse<RoutingTableListResult> localVarResponse = await GlobalInfraGetTier1ForwardingTableWithHttpInfoAsync(tier1Id, componentType, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // The status code and headers are discarded. Callers that need them should use the
             // WithHttpInfo variant.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Show Tier-1 routers FIB table for the default policy based routing context.
        /// </summary>
        /// <exception cref="NSXBadRequestException">Bad Request</exception>
        /// <exception cref="NSXInternalServerErrorException">Internal Server Error</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="componentType">Filter the route table based on the component_type. (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgeId">Filter the route table based on the edge node. (optional)</param>
        /// <param name="edgePath">Filter the route table based on the edge node path. (optional)</param>
        /// <param name="enforcementPointPath">Provides path of enforcement Point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Filter the route table based on the network address space. (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="routeSource">Filter the route table based on the route_source. (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoutingTableListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RoutingTableListResult>> GlobalInfraGetTier1ForwardingTableWithHttpInfoAsync(string tier1Id, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1ForwardingTable");

            // This mirrors the synchronous variant step for step. Keep the two parameter lists in
            // step so both send the same request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so there is no content type.
            string[] _contentTypes = new string[] {
            };
            // Asks for JSON, the same as the synchronous call.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {tier-1-id} placeholder in the path template.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Only non-null filters become query parameters. An empty string is still sent.
            if (componentType != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "component_type", componentType)); // query parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgeId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_id", edgeId)); // query parameter
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // The prefix filter is forwarded without any client-side parsing.
            if (networkPrefix != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "network_prefix", networkPrefix)); // query parameter
            // The unsigned type rules out negative sizes. Zero is still sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (routeSource != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "route_source", routeSource)); // query parameter
            // False is sent explicitly; null omits the parameter.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // The header is skipped when the prefixed key is null or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // Requires a non-empty user name and a password of non-zero length.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null &&
                this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                                                                             ClientUtils.Base64Encode(this.Configuration.Username + ":" +
                                                                                                      ConvertSecureStringToString(Configuration.Password)));

            // Checked on its own, after the Basic step.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RoutingTableListResult>("/global-infra/tier-1s/{tier-1-id}/forwarding-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error statuses come back as ordinary responses.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous call, so the factory treats both
                // alike.
                Exception exception = ExceptionFactory("GlobalInfraGetTier1ForwardingTable", localVarResponse);
                if (exception != null) throw exception;
            }

            // The status code and headers stay available to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Show Tier-1 routers FIB table for the default policy based routing context in the CSV
           /// format. This API will display header, ip-prefix when 'network_prefix' query
           /// parameter is not set to all and data.
        /// </summary>
        /// <exception cref="NSXBadRequestException">Bad Request</exception>
        /// <exception cref="NSXInternalServerErrorException">Internal Server Error</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="componentType">Filter the route table based on the component_type. (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgeId">Filter the route table based on the edge node. (optional)</param>
        /// <param name="edgePath">Filter the route table based on the edge node path. (optional)</param>
        /// <param name="enforcementPointPath">Provides path of enforcement Point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Filter the route table based on the network address space. (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="routeSource">Filter the route table based on the route_source. (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>GatewayRouteTableInCsvFormat</returns>
        public GatewayRouteTableInCsvFormat GlobalInfraGetTier1ForwardingTableCsv(string tier1Id, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
             // Same delegation as the JSON call. Only the Accept value and the path template
             // differ in the variant called here.
             ApiResponse<GatewayRouteTableInCsvFormat> localVarResponse = GlobalInfraGetTier1ForwardingTableCsvWithHttpInfo(tier1Id, componentType, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy);
             // Only the payload is returned; the status code and headers are lost.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Show Tier-1 routers FIB table for the default policy based routing context in the CSV
           /// format. This API will display header, ip-prefix when 'network_prefix' query
           /// parameter is not set to all and data.
        /// </summary>
        /// <exception cref="NSXBadRequestException">Bad Request</exception>
        /// <exception cref="NSXInternalServerErrorException">Internal Server Error</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="componentType">Filter the route table based on the component_type. (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgeId">Filter the route table based on the edge node. (optional)</param>
        /// <param name="edgePath">Filter the route table based on the edge node path. (optional)</param>
        /// <param name="enforcementPointPath">Provides path of enforcement Point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Filter the route table based on the network address space. (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="routeSource">Filter the route table based on the route_source. (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of GatewayRouteTableInCsvFormat</returns>
        public ApiResponse<GatewayRouteTableInCsvFormat> GlobalInfraGetTier1ForwardingTableCsvWithHttpInfo(string tier1Id, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1ForwardingTableCsv");

            // A fresh options object per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content type.
            string[] _contentTypes = new string[] {
            };
            // Asks the server for CSV. The filter parameters below are the same as for the JSON
            // operation.
            string[] _accepts = new string[] {
                "text/csv"
            };

            // The header is added only if the selector returns a value.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // With "text/csv" as the only entry, JSON is not offered to the server.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key pairs with the {tier-1-id} placeholder in the path template, which here also
            // carries format=csv.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Each filter is sent only when it is not null.
            if (componentType != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "component_type", componentType)); // query parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgeId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_id", edgeId)); // query parameter
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // According to the summary above, a network_prefix other than all adds an ip-prefix
            // line to the CSV output. Null leaves the parameter out.
            if (networkPrefix != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "network_prefix", networkPrefix)); // query parameter
            // Zero is sent as a size; only null omits it.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (routeSource != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "route_source", routeSource)); // query parameter
            // An explicit false is sent.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // The API key is added only when its prefixed value is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // Both credentials must be non-empty for Basic authentication.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null &&
                this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                                                                             ClientUtils.Base64Encode(this.Configuration.Username + ":" +
                                                                                                      ConvertSecureStringToString(Configuration.Password)));

            // A null or empty token adds no header.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<GatewayRouteTableInCsvFormat>("/global-infra/tier-1s/{tier-1-id}/forwarding-table?format=csv", localVarRequestOptions, this.Configuration);

            // Without a factory, error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The Csv suffix in the name lets the factory tell CSV failures apart from JSON
                // failures on the same path.
                Exception exception = ExceptionFactory("GlobalInfraGetTier1ForwardingTableCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the status code and headers along with the CSV payload.
            return localVarResponse;
        }

        /// <summary>
        /// Show Tier-1 routers FIB table for the default policy based routing context in the CSV
           /// format. This API will display header, ip-prefix when 'network_prefix' query
           /// parameter is not set to all and data.
        /// </summary>
        /// <exception cref="NSXBadRequestException">Bad Request</exception>
        /// <exception cref="NSXInternalServerErrorException">Internal Server Error</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="componentType">Filter the route table based on the component_type. (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgeId">Filter the route table based on the edge node. (optional)</param>
        /// <param name="edgePath">Filter the route table based on the edge node path. (optional)</param>
        /// <param name="enforcementPointPath">Provides path of enforcement Point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Filter the route table based on the network address space. (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="routeSource">Filter the route table based on the route_source. (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayRouteTableInCsvFormat</returns>
        public async System.Threading.Tasks.Task<GatewayRouteTableInCsvFormat> GlobalInfraGetTier1ForwardingTableCsvAsync(string tier1Id, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context. The cancellation
             // token is passed through to the HTTP call.
             ApiResponse<GatewayRouteTableInCsvFormat> localVarResponse = await GlobalInfraGetTier1ForwardingTableCsvWithHttpInfoAsync(tier1Id, componentType, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the payload is returned; use the WithHttpInfo variant for the status code and
             // headers.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Show Tier-1 routers FIB table for the default policy based routing context in the CSV
           /// format. This API will display header, ip-prefix when 'network_prefix' query
           /// parameter is not set to all and data.
        /// </summary>
        /// <exception cref="NSXBadRequestException">Bad Request</exception>
        /// <exception cref="NSXInternalServerErrorException">Internal Server Error</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="componentType">Filter the route table based on the component_type. (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgeId">Filter the route table based on the edge node. (optional)</param>
        /// <param name="edgePath">Filter the route table based on the edge node path. (optional)</param>
        /// <param name="enforcementPointPath">Provides path of enforcement Point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Filter the route table based on the network address space. (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="routeSource">Filter the route table based on the route_source. (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayRouteTableInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<GatewayRouteTableInCsvFormat>> GlobalInfraGetTier1ForwardingTableCsvWithHttpInfoAsync(string tier1Id, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1ForwardingTableCsv");

            // This mirrors the synchronous CSV variant. Keep the parameter handling identical in
            // both.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content type.
            string[] _contentTypes = new string[] {
            };
            // CSV is the only accepted format here as well.
            string[] _accepts = new string[] {
                "text/csv"
            };

            // The header is added only if the selector returns a value.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only "text/csv" can be offered.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key matches the {tier-1-id} placeholder in the template.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Null filters are left out; empty strings are sent.
            if (componentType != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "component_type", componentType)); // query parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgeId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_id", edgeId)); // query parameter
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // The prefix is forwarded without any client-side checking.
            if (networkPrefix != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "network_prefix", networkPrefix)); // query parameter
            // Zero is sent as page_size=0.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (routeSource != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "route_source", routeSource)); // query parameter
            // False is sent; null omits the parameter.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // The header is skipped when the prefixed key is null or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // Requires both a user name and a password of non-zero length.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null &&
                this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                                                                             ClientUtils.Base64Encode(this.Configuration.Username + ":" +
                                                                                                      ConvertSecureStringToString(Configuration.Password)));

            // Added only when the token is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<GatewayRouteTableInCsvFormat>("/global-infra/tier-1s/{tier-1-id}/forwarding-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error responses return normally.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous CSV call.
                Exception exception = ExceptionFactory("GlobalInfraGetTier1ForwardingTableCsv", localVarResponse);
                // A non-null result replaces the normal return with a throw.
                if (exception != null) throw exception;
            }

            // The full response, including status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// View ARP entries information when Tier-0 or Tier-1 is deployed in the active-standby
           /// mode or active-active mode. Two types of statistics are displayed. Local stats
           /// are collected from this service instance. Remote stats are collected from the
           /// other service instances through intra cluster RPC.
        /// </summary>
        /// <exception cref="NSXBadRequestException">Bad Request</exception>
        /// <exception cref="NSXInternalServerErrorException">Internal Server Error</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="transportNodeId"> Transport node id (optional)</param>
        /// <returns>PolicyArpProxyTableListResult</returns>
        public PolicyArpProxyTableListResult GlobalInfraGetTier1GatewayArpProxies(string tier1Id, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string))
        {
             // Delegates to the WithHttpInfo variant. Unlike the obsolete async overload, this
             // path takes no locale service id, only the Tier-1 id and the optional filters.
             ApiResponse<PolicyArpProxyTableListResult> localVarResponse = GlobalInfraGetTier1GatewayArpProxiesWithHttpInfo(tier1Id, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
             // This is reached only when no exception was thrown. The status code and headers are
             // dropped.
             return localVarResponse.Data;
        }
    }
}
