using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync {

        /// <summary>
        /// Read statistics for logical forwarding table of the Tier-0 Gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 Gateway Id</param>
        /// <param name="componentType">Component type  * &#x60;SERVICE_ROUTER&#x60; - Service Router  * &#x60;DISTRIBUTED_ROUTER&#x60; - Distributed Router  * &#x60;DISTRIBUTED_SERVICE_ROUTER&#x60; - Distributed Service Router</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">The identifier of an edge node where the logical routing entity is hosted (optional)</param>
        /// <param name="edgePath">The path of an edge node path where the logical routing entity is hosted (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Network address mask * The format is &lt;address&gt;/&lt;mask&gt; * For example, 1.1.1.1/24 (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="routeSource">Route source * &#x60;BGP&#x60; - Route learned born from BGP routing protocol * &#x60;EBGP&#x60; - Route learned born from EBGP routing protocol * &#x60;IBGP&#x60; - Route learned born from IBGP routing protocol * &#x60;OSPF&#x60; - Route learned born from OSPF routing protocol * &#x60;OSPFv3&#x60; - Route learned born from OSPFv3 routing protocol * &#x60;IPSEC&#x60; - Route learned from IPsec * &#x60;ISIS&#x60; - Route learned born from ISIS routing protocol * &#x60;CONNECTED&#x60; - Connected Route * &#x60;STATIC&#x60; - Static Route * &#x60;RTADV&#x60; - Router Advertisement Route * &#x60;ND&#x60; - ND Ra Route * &#x60;IBGP-NON-CLIENT&#x60; - Route learned born from IBGP non-client routing protocol  (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of GatewayRouteTableInCsvFormat</returns>
        public async System.Threading.Tasks.Task<GatewayRouteTableInCsvFormat> GlobalInfraGetTier0ForwardingTableCsvAsync(string tier0Id, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Thin wrapper that awaits the WithHttpInfo variant and keeps only the body, so the
            // status code and headers are dropped. Callers that need them should call
            // GlobalInfraGetTier0ForwardingTableCsvWithHttpInfoAsync directly.
            // ConfigureAwait(false) runs the continuation without the caller's synchronization
            // context, so a caller that blocks on the returned task does not deadlock on that
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<GatewayRouteTableInCsvFormat> response = await GlobalInfraGetTier0ForwardingTableCsvWithHttpInfoAsync(tier0Id, componentType, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Reaching this line means the HTTP call and the ExceptionFactory check both passed,
            // because any exception from either has already propagated.
            return response.Data;
        }

        /// <summary>
        /// Read statistics for logical forwarding table of the Tier-0 Gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 Gateway Id</param>
        /// <param name="componentType">Component type  * &#x60;SERVICE_ROUTER&#x60; - Service Router  * &#x60;DISTRIBUTED_ROUTER&#x60; - Distributed Router  * &#x60;DISTRIBUTED_SERVICE_ROUTER&#x60; - Distributed Service Router</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">The identifier of an edge node where the logical routing entity is hosted (optional)</param>
        /// <param name="edgePath">The path of an edge node path where the logical routing entity is hosted (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Network address mask * The format is &lt;address&gt;/&lt;mask&gt; * For example, 1.1.1.1/24 (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="routeSource">Route source * &#x60;BGP&#x60; - Route learned born from BGP routing protocol * &#x60;EBGP&#x60; - Route learned born from EBGP routing protocol * &#x60;IBGP&#x60; - Route learned born from IBGP routing protocol * &#x60;OSPF&#x60; - Route learned born from OSPF routing protocol * &#x60;OSPFv3&#x60; - Route learned born from OSPFv3 routing protocol * &#x60;IPSEC&#x60; - Route learned from IPsec * &#x60;ISIS&#x60; - Route learned born from ISIS routing protocol * &#x60;CONNECTED&#x60; - Connected Route * &#x60;STATIC&#x60; - Static Route * &#x60;RTADV&#x60; - Router Advertisement Route * &#x60;ND&#x60; - ND Ra Route * &#x60;IBGP-NON-CLIENT&#x60; - Route learned born from IBGP non-client routing protocol  (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (GatewayRouteTableInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GatewayRouteTableInCsvFormat>> GlobalInfraGetTier0ForwardingTableCsvWithHttpInfoAsync(string tier0Id, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0ForwardingTableCsv");

            // A new RequestOptions is built on every call and filled completely before the request
            // is sent. Headers and parameters from one call therefore never carry over into the
            // next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body, so there is no content type to
            // choose.
            string[] _contentTypes = new string[] {
            };
            // Only CSV is accepted. The CSV output is also selected by the "?format=csv" written
            // into the path template, rather than by a QueryParameters entry. Accept and that
            // template suffix have to agree.
            string[] _accepts = new string[] {
                    "text/csv"
                };

            // With the empty list above, SelectHeaderContentType decides whether anything is
            // returned. The null check means a Content-Type header is added only when a value came
            // back.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when SelectHeaderAccept returns a value for the list
            // above.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "tier-0-id" has to match the {tier-0-id} placeholder in the path template
            // used for the request. Renaming one without the other leaves the placeholder
            // unfilled. An empty tier0Id passes the null check above and is not rejected here.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Every optional filter is sent only when it is non-null, so a parameter left at its
            // default is omitted and the server applies its own default. The query names are the
            // snake_case forms, not the C# parameter names.
            if (componentType != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "component_type", componentType)); // query parameter
            // The cursor is the opaque token from the previous result page. Pass it back
            // unchanged; null leaves the cursor out of the query.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_id", edgeId)); // query parameter
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (networkPrefix != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "network_prefix", networkPrefix)); // query parameter
            // A null pageSize omits page_size, and the documented default of 1000 then applies.
            // Zero is not filtered out and is sent as given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (routeSource != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "route_source", routeSource)); // query parameter
            // sortAscending is three-state. Null leaves the order to the server; true or false
            // sends sort_ascending. It pairs with sort_by below.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header named "ApiKeyAuth" and carries whatever
                // GetApiKeyWithPrefix returns, prefix included. It is sent only when that value is
                // non-null and non-empty. The lookup runs twice, once for the test and once for
                // the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both username and password are non-empty.
                // For example, username "admin" with password "pw" is joined as "admin:pw" and
                // sent as "Basic YWRtaW46cHc=". The first colon separates the two parts, so a
                // username must not contain one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This branch and the Basic branch both call Add with the header name
                // Authorization, Basic first and Bearer second. The three scheme checks are
                // independent tests, not alternatives.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<GatewayRouteTableInCsvFormat> localVarResponse = await this.AsynchronousClient.GetAsync<GatewayRouteTableInCsvFormat>("/global-infra/tier-0s/{tier-0-id}/forwarding-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is the only status check in this method. When it is null, every
            // response is returned as is, including error status codes.
            if (ExceptionFactory != null)
            {
                // The name passed to the factory is the operation name without the Async or
                // WithHttpInfo suffix. The synchronous and asynchronous variants of an operation
                // share it.
                Exception _exception = ExceptionFactory("GlobalInfraGetTier0ForwardingTableCsv", localVarResponse);
                // A null result means the factory accepted the response, and it is returned
                // unchanged.
                if (_exception != null)
                    throw _exception;
            }

            // The full ApiResponse is returned, with the status code and headers kept alongside
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read statistics for ARP proxy table of every service router component on specified Tier-0 Gateway This API lists all services routers on which specified Tier-0 Gateway is realised, and lists all learnt ARP proxies in the ARP proxy table of every service router component on with the Interface detail of realised logical router port. It also gives statistics of number of total packet hit on every route. &lt;STRONG&gt;Note:&lt;/STRONG&gt; These APIs will only give detail information, and route count of the service router component that is active at the time of querying the detail. If the service router component is shifted to another node due to node out of service or node restart, detail will be empty. The number of arp proxies learned at given time on a given logical switch (Total L2 domain) is limited to upto 64000. If an attempt is made to learn a new arp proxy in a L2 domain beyond 64000 entries then it will be ignored.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 Gateway Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source of the statistics * &#x60;LIVE&#x60; - Represent routes learned and statistics in realtime * &#x60;CACHED&#x60; - Represent routes that were learned and statistics as cached     These entries, for example, are cached if the service router is moved     to a new transport node or when the node hosting the service router     goes down. (optional)</param>
        /// <param name="transportNodeId">Transport node id to query the statistics from (optional)</param>
        /// <returns>PolicyArpProxyTableListResult</returns>
        public PolicyArpProxyTableListResult GlobalInfraGetTier0GatewayArpProxies(string tier0Id, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // Blocking wrapper. It takes no CancellationToken because the synchronous path goes
            // through this.Client.Get, which is given none.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableListResult> response = GlobalInfraGetTier0GatewayArpProxiesWithHttpInfo(tier0Id, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            // Only the body is returned, and its status and headers are discarded. Use the
            // WithHttpInfo variant to see them.
            return response.Data;
        }

        /// <summary>
        /// Read statistics for ARP proxy table of every service router component on specified Tier-0 Gateway This API lists all services routers on which specified Tier-0 Gateway is realised, and lists all learnt ARP proxies in the ARP proxy table of every service router component on with the Interface detail of realised logical router port. It also gives statistics of number of total packet hit on every route. &lt;STRONG&gt;Note:&lt;/STRONG&gt; These APIs will only give detail information, and route count of the service router component that is active at the time of querying the detail. If the service router component is shifted to another node due to node out of service or node restart, detail will be empty. The number of arp proxies learned at given time on a given logical switch (Total L2 domain) is limited to upto 64000. If an attempt is made to learn a new arp proxy in a L2 domain beyond 64000 entries then it will be ignored.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 Gateway Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source of the statistics * &#x60;LIVE&#x60; - Represent routes learned and statistics in realtime * &#x60;CACHED&#x60; - Represent routes that were learned and statistics as cached     These entries, for example, are cached if the service router is moved     to a new transport node or when the node hosting the service router     goes down. (optional)</param>
        /// <param name="transportNodeId">Transport node id to query the statistics from (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableListResult> GlobalInfraGetTier0GatewayArpProxiesWithHttpInfo(string tier0Id, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0GatewayArpProxies");

            // A fresh RequestOptions is created for this call only, so no state is shared with
            // other requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no request body.
            string[] _contentTypes = new string[] {
            };
            // This endpoint answers with JSON. The CSV form of the same table is a separate
            // operation whose path template ends in "?format=csv".
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The Content-Type header is added only when SelectHeaderContentType returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when SelectHeaderAccept returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {tier-0-id} in the arp-proxies path template. An empty string is
            // not rejected before this point.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Null cursor, page size, sort and field arguments are left out of the query entirely,
            // so the server defaults apply.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // The value is sent as the query parameter page_size. Null means the documented
            // default of 1000, and zero is passed through unchecked.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // source selects between the documented LIVE and CACHED statistics. Null omits it, and
            // no value is checked here.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            // transportNodeId narrows the query to one transport node. When it is null, no node
            // filter is sent.
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent in the "ApiKeyAuth" header, prefix included, and only when
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Username and password must both be non-empty. The header value is "Basic "
                // followed by the Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added under the same Authorization name after any Basic value. The
                // token is used exactly as configured, with no prefix check.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableListResult> localVarResponse = this.Client.Get<PolicyArpProxyTableListResult>("/global-infra/tier-0s/{tier-0-id}/arp-proxies", localVarRequestOptions, this.Configuration);

            // With no ExceptionFactory set, error responses are returned to the caller instead of
            // being thrown.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the asynchronous variant, so one factory
                // handles both.
                Exception _exception = ExceptionFactory("GlobalInfraGetTier0GatewayArpProxies", localVarResponse);
                // A null result lets the response through unchanged.
                if (_exception != null)
                    throw _exception;
            }

            // The caller gets the full response. Data holds the parsed
            // PolicyArpProxyTableListResult.
            return localVarResponse;
        }

        /// <summary>
        /// Read statistics for ARP proxy table of every service router component on specified Tier-0 Gateway This API lists all services routers on which specified Tier-0 Gateway is realised, and lists all learnt ARP proxies in the ARP proxy table of every service router component on with the Interface detail of realised logical router port. It also gives statistics of number of total packet hit on every route. &lt;STRONG&gt;Note:&lt;/STRONG&gt; These APIs will only give detail information, and route count of the service router component that is active at the time of querying the detail. If the service router component is shifted to another node due to node out of service or node restart, detail will be empty. The number of arp proxies learned at given time on a given logical switch (Total L2 domain) is limited to upto 64000. If an attempt is made to learn a new arp proxy in a L2 domain beyond 64000 entries then it will be ignored.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 Gateway Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source of the statistics * &#x60;LIVE&#x60; - Represent routes learned and statistics in realtime * &#x60;CACHED&#x60; - Represent routes that were learned and statistics as cached     These entries, for example, are cached if the service router is moved     to a new transport node or when the node hosting the service router     goes down. (optional)</param>
        /// <param name="transportNodeId">Transport node id to query the statistics from (optional)</param>
        /// <returns>Task of PolicyArpProxyTableListResult</returns>
        public async System.Threading.Tasks.Task<PolicyArpProxyTableListResult> GlobalInfraGetTier0GatewayArpProxiesAsync(string tier0Id, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async wrapper. The cancellation token is forwarded down to
            // AsynchronousClient.GetAsync. ConfigureAwait(false) avoids resuming on the caller's
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableListResult> response = await GlobalInfraGetTier0GatewayArpProxiesWithHttpInfoAsync(tier0Id, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the body is kept. The status and headers stay in the ApiResponse returned by
            // the WithHttpInfo variant.
            return response.Data;
        }

        /// <summary>
        /// Read statistics for ARP proxy table of every service router component on specified Tier-0 Gateway This API lists all services routers on which specified Tier-0 Gateway is realised, and lists all learnt ARP proxies in the ARP proxy table of every service router component on with the Interface detail of realised logical router port. It also gives statistics of number of total packet hit on every route. &lt;STRONG&gt;Note:&lt;/STRONG&gt; These APIs will only give detail information, and route count of the service router component that is active at the time of querying the detail. If the service router component is shifted to another node due to node out of service or node restart, detail will be empty. The number of arp proxies learned at given time on a given logical switch (Total L2 domain) is limited to upto 64000. If an attempt is made to learn a new arp proxy in a L2 domain beyond 64000 entries then it will be ignored.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 Gateway Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source of the statistics * &#x60;LIVE&#x60; - Represent routes learned and statistics in realtime * &#x60;CACHED&#x60; - Represent routes that were learned and statistics as cached     These entries, for example, are cached if the service router is moved     to a new transport node or when the node hosting the service router     goes down. (optional)</param>
        /// <param name="transportNodeId">Transport node id to query the statistics from (optional)</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableListResult>> GlobalInfraGetTier0GatewayArpProxiesWithHttpInfoAsync(string tier0Id, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0GatewayArpProxies");

            // A per-call RequestOptions is used, so concurrent calls on the same instance build
            // separate requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because no body is sent with this GET.
            string[] _contentTypes = new string[] {
            };
            // JSON only. This matches the arp-proxies template, which has no format suffix.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The Content-Type header is added only when a value was selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when a value was selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key has to stay in step with the {tier-0-id} placeholder in the template passed
            // to GetAsync.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The paging, sorting and filtering arguments are sent only when non-null. Their query
            // names are the snake_case forms.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // A null pageSize leaves page_size out, and the documented default of 1000 applies.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // LIVE and CACHED are the documented values. Other strings are passed through without
            // checking.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            // The transport node filter is omitted when null.
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is named "ApiKeyAuth". It is included only when
                // GetApiKeyWithPrefix gives a non-empty value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both parts are non-empty. Username "admin"
                // and password "pw" give "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token uses the same Authorization name as Basic and is added after it
                // when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableListResult> localVarResponse = await this.AsynchronousClient.GetAsync<PolicyArpProxyTableListResult>("/global-infra/tier-0s/{tier-0-id}/arp-proxies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The request was awaited with the caller's token. Cancellation surfaces from that
            // await, before this check runs.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous variant.
                Exception _exception = ExceptionFactory("GlobalInfraGetTier0GatewayArpProxies", localVarResponse);
                // A non-null exception from the factory is thrown. A null one lets the response
                // through.
                if (_exception != null)
                    throw _exception;
            }

            // The full response is returned, status and headers included.
            return localVarResponse;
        }

        /// <summary>
        /// Read statistics for ARP proxy table of every service router component on specified Tier-0 Gateway This API lists all services routers on which specified Tier-0 Gateway is realised, and lists all learnt ARP proxies in the ARP proxy table of every service router component on with the Interface detail of realised logical router port. It also gives statistics of number of total packet hit on every route. &lt;STRONG&gt;Note:&lt;/STRONG&gt; These APIs will only give detail information, and route count of the service router component that is active at the time of querying the detail. If the service router component is shifted to another node due to node out of service or node restart, detail will be empty. The number of arp proxies learned at given time on a given logical switch (Total L2 domain) is limited to upto 64000. If an attempt is made to learn a new arp proxy in a L2 domain beyond 64000 entries then it will be ignored.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 Gateway Id</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Source of the statistics * &#x60;LIVE&#x60; - Represent routes learned and statistics in realtime * &#x60;CACHED&#x60; - Represent routes that were learned and statistics as cached     These entries, for example, are cached if the service router is moved     to a new transport node or when the node hosting the service router     goes down. (optional)</param>
        /// <param name="transportNodeId">Transport node id to query the statistics from (optional)</param>
        /// <returns>PolicyArpProxyTableCsvListResult</returns>
        public PolicyArpProxyTableCsvListResult GlobalInfraGetTier0GatewayArpProxiesInCsv(string tier0Id, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // The CSV variant takes no cursor, page size, sort or field list, so none of those can
            // be sent for it. Only the enforcement point, source and transport node filters apply.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableCsvListResult> response = GlobalInfraGetTier0GatewayArpProxiesInCsvWithHttpInfo(tier0Id, enforcementPointPath, source, transportNodeId);
            // The wrapper returns the body only.
            return response.Data;
        }

        /// <summary>
        /// Read statistics for ARP proxy table of every service router component on specified Tier-0 Gateway This API lists all services routers on which specified Tier-0 Gateway is realised, and lists all learnt ARP proxies in the ARP proxy table of every service router component on with the Interface detail of realised logical router port. It also gives statistics of number of total packet hit on every route. &lt;STRONG&gt;Note:&lt;/STRONG&gt; These APIs will only give detail information, and route count of the service router component that is active at the time of querying the detail. If the service router component is shifted to another node due to node out of service or node restart, detail will be empty. The number of arp proxies learned at given time on a given logical switch (Total L2 domain) is limited to upto 64000. If an attempt is made to learn a new arp proxy in a L2 domain beyond 64000 entries then it will be ignored.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 Gateway Id</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Source of the statistics * &#x60;LIVE&#x60; - Represent routes learned and statistics in realtime * &#x60;CACHED&#x60; - Represent routes that were learned and statistics as cached     These entries, for example, are cached if the service router is moved     to a new transport node or when the node hosting the service router     goes down. (optional)</param>
        /// <param name="transportNodeId">Transport node id to query the statistics from (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableCsvListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableCsvListResult> GlobalInfraGetTier0GatewayArpProxiesInCsvWithHttpInfo(string tier0Id, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0GatewayArpProxiesInCsv");

            // A fresh RequestOptions is created for this call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET has no body.
            string[] _contentTypes = new string[] {
            };
            // CSV only. The same format is also requested by the "?format=csv" suffix in this
            // operation's path template.
            string[] _accepts = new string[] {
                    "text/csv"
                };

            // The Content-Type header is added only when SelectHeaderContentType returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when SelectHeaderAccept returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {tier-0-id} in the CSV path template. Only null is rejected
            // beforehand.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // These three filters are the only query parameters this operation can send. Each one
            // is omitted when null.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // The documented values are LIVE and CACHED. The string is sent unvalidated.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent in the "ApiKeyAuth" header, prefix included, when non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require a non-empty username and password. The header value is
                // "Basic " followed by the Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token uses the same Authorization header name as the Basic branch and
                // follows it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = this.Client.Get<PolicyArpProxyTableCsvListResult>("/global-infra/tier-0s/{tier-0-id}/arp-proxies?format=csv", localVarRequestOptions, this.Configuration);

            // When no ExceptionFactory is set, this method performs no status check.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the asynchronous CSV variant.
                Exception _exception = ExceptionFactory("GlobalInfraGetTier0GatewayArpProxiesInCsv", localVarResponse);
                // A null factory result means the response is returned as received.
                if (_exception != null)
                    throw _exception;
            }

            // The full ApiResponse is returned. Data holds the PolicyArpProxyTableCsvListResult.
            return localVarResponse;
        }

        /// <summary>
        /// Read statistics for ARP proxy table of every service router component on specified Tier-0 Gateway This API lists all services routers on which specified Tier-0 Gateway is realised, and lists all learnt ARP proxies in the ARP proxy table of every service router component on with the Interface detail of realised logical router port. It also gives statistics of number of total packet hit on every route. &lt;STRONG&gt;Note:&lt;/STRONG&gt; These APIs will only give detail information, and route count of the service router component that is active at the time of querying the detail. If the service router component is shifted to another node due to node out of service or node restart, detail will be empty. The number of arp proxies learned at given time on a given logical switch (Total L2 domain) is limited to upto 64000. If an attempt is made to learn a new arp proxy in a L2 domain beyond 64000 entries then it will be ignored.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 Gateway Id</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Source of the statistics * &#x60;LIVE&#x60; - Represent routes learned and statistics in realtime * &#x60;CACHED&#x60; - Represent routes that were learned and statistics as cached     These entries, for example, are cached if the service router is moved     to a new transport node or when the node hosting the service router     goes down. (optional)</param>
        /// <param name="transportNodeId">Transport node id to query the statistics from (optional)</param>
        /// <returns>Task of PolicyArpProxyTableCsvListResult</returns>
        public async System.Threading.Tasks.Task<PolicyArpProxyTableCsvListResult> GlobalInfraGetTier0GatewayArpProxiesInCsvAsync(string tier0Id, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async wrapper. The token reaches GetAsync, and ConfigureAwait(false) avoids resuming
            // on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableCsvListResult> response = await GlobalInfraGetTier0GatewayArpProxiesInCsvWithHttpInfoAsync(tier0Id, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Status and headers are discarded. The WithHttpInfo variant keeps them.
            return response.Data;
        }

        /// <summary>
        /// Read statistics for ARP proxy table of every service router component on specified Tier-0 Gateway This API lists all services routers on which specified Tier-0 Gateway is realised, and lists all learnt ARP proxies in the ARP proxy table of every service router component on with the Interface detail of realised logical router port. It also gives statistics of number of total packet hit on every route. &lt;STRONG&gt;Note:&lt;/STRONG&gt; These APIs will only give detail information, and route count of the service router component that is active at the time of querying the detail. If the service router component is shifted to another node due to node out of service or node restart, detail will be empty. The number of arp proxies learned at given time on a given logical switch (Total L2 domain) is limited to upto 64000. If an attempt is made to learn a new arp proxy in a L2 domain beyond 64000 entries then it will be ignored.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 Gateway Id</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Source of the statistics * &#x60;LIVE&#x60; - Represent routes learned and statistics in realtime * &#x60;CACHED&#x60; - Represent routes that were learned and statistics as cached     These entries, for example, are cached if the service router is moved     to a new transport node or when the node hosting the service router     goes down. (optional)</param>
        /// <param name="transportNodeId">Transport node id to query the statistics from (optional)</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableCsvListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableCsvListResult>> GlobalInfraGetTier0GatewayArpProxiesInCsvWithHttpInfoAsync(string tier0Id, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0GatewayArpProxiesInCsv");

            // This RequestOptions belongs to this call alone.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because the GET carries no body.
            string[] _contentTypes = new string[] {
            };
            // CSV only, consistent with the "?format=csv" suffix in the path template.
            string[] _accepts = new string[] {
                    "text/csv"
                };

            // The Content-Type header is added only when a value was selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when a value was selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {tier-0-id} placeholder in the template.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Only these three optional filters exist for the CSV form, and each is sent only when
            // non-null.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // LIVE or CACHED per the documentation. The value is not checked here.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is included only when GetApiKeyWithPrefix returns a non-empty
                // value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both username and password are present. The
                // username must not contain a colon.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is added under Authorization after any Basic value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = await this.AsynchronousClient.GetAsync<PolicyArpProxyTableCsvListResult>("/global-infra/tier-0s/{tier-0-id}/arp-proxies?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token was already honoured by the awaited GetAsync. This check sees
            // only completed responses.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous CSV variant.
                Exception _exception = ExceptionFactory("GlobalInfraGetTier0GatewayArpProxiesInCsv", localVarResponse);
                // A null factory result lets the response pass through.
                if (_exception != null)
                    throw _exception;
            }

            // The full response is returned with its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read statistics for ARP proxy table realised on given Tier-0 Gateway interface This API lists all learnt ARP proxies in the ARP proxy table of logical router port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 Gateway Id</param>
        /// <param name="localeServiceId">Locale service Id</param>
        /// <param name="interfaceId">Interface Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source of the statistics * &#x60;LIVE&#x60; - Represent routes learned and statistics in realtime * &#x60;CACHED&#x60; - Represent routes that were learned and statistics as cached     These entries, for example, are cached if the service router is moved     to a new transport node or when the node hosting the service router     goes down. (optional)</param>
        /// <param name="transportNodeId">Transport node id to query the statistics from (optional)</param>
        /// <returns>PolicyArpProxyTableListResult</returns>
        public PolicyArpProxyTableListResult GlobalInfraGetTier0InterfaceArpProxies(string tier0Id, string localeServiceId, string interfaceId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // Blocking wrapper. It passes all three path ids through unchanged, and the
            // WithHttpInfo variant validates them.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableListResult> response = GlobalInfraGetTier0InterfaceArpProxiesWithHttpInfo(tier0Id, localeServiceId, interfaceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            // Only the parsed body is returned.
            return response.Data;
        }

        /// <summary>
        /// Read statistics for ARP proxy table realised on given Tier-0 Gateway interface This API lists all learnt ARP proxies in the ARP proxy table of logical router port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 Gateway Id</param>
        /// <param name="localeServiceId">Locale service Id</param>
        /// <param name="interfaceId">Interface Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source of the statistics * &#x60;LIVE&#x60; - Represent routes learned and statistics in realtime * &#x60;CACHED&#x60; - Represent routes that were learned and statistics as cached     These entries, for example, are cached if the service router is moved     to a new transport node or when the node hosting the service router     goes down. (optional)</param>
        /// <param name="transportNodeId">Transport node id to query the statistics from (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableListResult> GlobalInfraGetTier0InterfaceArpProxiesWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceArpProxies");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceArpProxies");

            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceArpProxies");

            // The three path ids are checked in order: tier0Id, then localeServiceId, then
            // interfaceId. The first null one is named in the 400 ApiException, and no request is
            // sent. Empty strings are not rejected.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body.
            string[] _contentTypes = new string[] {
            };
            // JSON only. This interface-level operation has no CSV counterpart in this class.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The Content-Type header is added only when SelectHeaderContentType returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when SelectHeaderAccept returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // All three keys must match placeholders in the interface path template. Note that
            // this path ends in the singular "arp-proxy", unlike the gateway-level "arp-proxies".
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The key "locale-service-id" fills {locale-service-id}. Its value is the second
            // required id checked above.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // The key "interface-id" fills {interface-id}. It is the last segment before
            // "arp-proxy".
            localVarRequestOptions.PathParameters.Add("interface-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId)); // path parameter
            // The paging cursor comes from the previous page of this same interface query. A null
            // cursor is left out.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // A null pageSize omits page_size, and the documented default of 1000 applies. Zero is
            // sent as given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // source is sent unvalidated. The documented values are LIVE and CACHED.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            // The transport node filter is sent only when non-null.
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent in the "ApiKeyAuth" header, prefix included, only when
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both parts are non-empty. Username "admin"
                // and password "pw" give "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token shares the Authorization name with Basic and is added after it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableListResult> localVarResponse = this.Client.Get<PolicyArpProxyTableListResult>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-proxy", localVarRequestOptions, this.Configuration);

            // The synchronous path has no cancellation. The call has fully completed before this
            // check runs.
            if (ExceptionFactory != null)
            {
                // This operation name identifies the interface-level ARP proxy read to the
                // factory.
                Exception _exception = ExceptionFactory("GlobalInfraGetTier0InterfaceArpProxies", localVarResponse);
                // A null factory result returns the response unchanged, whatever its status code.
                if (_exception != null)
                    throw _exception;
            }

            // The caller receives the full ApiResponse. Data holds the
            // PolicyArpProxyTableListResult.
            return localVarResponse;
        }
    }
}
