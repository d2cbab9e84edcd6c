using System;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
    
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// UIElement: BGP NEIGHBORS STATUS This API is used to get a compressed status of all the BGP neighbors under a locale service 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="bgpNeighborType">BGP Neighbor type. If not specified, both LR_EXTERNAL_RTR_BGP_NBR and EXTERNAL_RTR_BGP_NBR are included in the response if they are present on the locale service. Type received in request is LR_EXTERNAL_RTR_BGP_NBR, then the response would contain objects of all type LR_EXTERNAL_RTR_BGP_NBR during the transition between TIER0-GROUP-NBR-TO-ES_GROUP change. Request arguments : BGP_NEIGHBORS, LR_EXTERNAL_RTR_BGP_NBR, EXTERNAL_RTR_BGP_NBR (optional)</param>
        /// <param name="cursor">Opaque cursor used for pagination (optional)</param>
        /// <param name="edgePath">The policy path to a Tier-1 Edge. If specified, only routing table from the given Tier-1 Edge will be included in the response. This parameter is mandatory when realization status is desired. (optional)</param>
        /// <param name="enforcementPointPath">The policy path to an enforcement point. If specified, only routing table from the given enforcement point will be included in the response.  In a multi-site scenario, there may be more than one enforcement point per site and hence it is optional. If edge_path is specified, this parameter will be ignored (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set. If set to true, objects that are marked for deletion are included in result set. If set to false, objects that are marked for deletion are not returned in the result set. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="statsType">Statistics type (optional)</param>
        /// <param name="transportNodeId">If supplied, only BGP routing table on the specified transport node will be fetched. Otherwise it will return all the records on active nodes. This filter is ignored if the given tier-0 is declared as virtual routing and forwarding (VRF) (optional)</param>
        /// <returns>ApiResponse of PolicyBgpNeighborsStatusListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyBgpNeighborsStatusListResult> GlobalInfraGetTier0BgpNeighborsStatusWithHttpInfo (string tier0Id, string localeServiceId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0BgpNeighborsStatus");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0BgpNeighborsStatus");

            // A new RequestOptions is built for every call, so headers and parameters from one
            // call never carry into the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // These are GET requests with no body, so no request content type is offered. A
            // Content-Type header is added below only if the selector returns non-null for this
            // empty list.
            string[] _contentTypes = new string[] {
            };

            // Only JSON is accepted, matching the model type passed to Get below.
            string[] _contentTypes_ = new string[] {
                "application/json"
            };

            // Content-Type and Accept are both chosen through ClientUtils. Any other media type
            // should be added to these arrays rather than written into the headers directly.
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes_);
            // The null check lets the request go out without an Accept header if the selector
            // returns nothing for the list.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the {tier-0-id} and {locale-service-id} placeholders in the path
            // passed to Get below, including the hyphens.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // An empty string passes the null check above and is placed into the path as it is.
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // Each optional value is sent only when non-null, and leaving it null keeps the server
            // default. For the nullable bool and number parameters, false or 0 is still sent as an
            // explicit value.
            if (bgpNeighborType != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType)); // query parameter
            // The cursor is opaque. Pass it unchanged from one page request to the next, and keep
            // the other filters and sort order the same across pages.
            if (cursor != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // According to the parameter docs, the server ignores enforcement_point_path when
            // edge_path is set. Both are still forwarded as given.
            if (edgePath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // Sending false is not the same as omitting the value: false sends
            // include_mark_for_delete_objects=false, while null leaves it to the server.
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // included_fields is a comma-separated list that is passed through as one string; it
            // is not split or checked here.
            if (includedFields != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // page_size is an upper bound, and the server may return fewer records. A value of 0
            // is still sent.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // sort_ascending only makes sense together with sort_by. The two are sent
            // independently, so either one may appear alone.
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (source != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (statsType != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "stats_type", statsType)); // query parameter
            // According to the parameter docs, transport_node_id is ignored when the tier-0 is a
            // VRF. The client forwards it anyway.
            if (transportNodeId != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            
            // The prefixed key is looked up twice, once to test it and once to send it. A null or
            // empty key adds no header. If none of the three credential sources is set, the
            // request goes out with no credentials.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic credentials are added only when the username is non-empty and the password has
            // at least one character. A username with an empty password sends no Basic header at
            // all. The pair is joined with a colon before encoding: "u" and "p" become "u:p",
            // which encodes to "dTpw", giving "Basic dTpw".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // This check is independent of the Basic branch. Configuring both a username/password
            // and an access token adds a second value under the same Authorization key.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyBgpNeighborsStatusListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyBgpNeighborsStatusListResult>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/status", requestOptions, this.Configuration);

            // If a factory is set, it inspects the finished response and returns either an
            // exception to throw or null to let the response through. It runs after the request,
            // so the server has already handled the call when it throws.
            if (ExceptionFactory != null)
            {
                // The name passed is the plain operation name, not the WithHttpInfo one. A factory
                // that branches on names therefore sees one value for the blocking and
                // asynchronous forms of this operation.
                Exception exception = ExceptionFactory("GlobalInfraGetTier0BgpNeighborsStatus", localVarResponse);
                // A null result from the factory means the response is returned to the caller
                // unchanged.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned. The plain variants unwrap only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// UIElement: BGP NEIGHBORS STATUS This API is used to get a compressed status of all the BGP neighbors under a locale service 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="bgpNeighborType">BGP Neighbor type. If not specified, both LR_EXTERNAL_RTR_BGP_NBR and EXTERNAL_RTR_BGP_NBR are included in the response if they are present on the locale service. Type received in request is LR_EXTERNAL_RTR_BGP_NBR, then the response would contain objects of all type LR_EXTERNAL_RTR_BGP_NBR during the transition between TIER0-GROUP-NBR-TO-ES_GROUP change. Request arguments : BGP_NEIGHBORS, LR_EXTERNAL_RTR_BGP_NBR, EXTERNAL_RTR_BGP_NBR (optional)</param>
        /// <param name="cursor">Opaque cursor used for pagination (optional)</param>
        /// <param name="edgePath">The policy path to a Tier-1 Edge. If specified, only routing table from the given Tier-1 Edge will be included in the response. This parameter is mandatory when realization status is desired. (optional)</param>
        /// <param name="enforcementPointPath">The policy path to an enforcement point. If specified, only routing table from the given enforcement point will be included in the response.  In a multi-site scenario, there may be more than one enforcement point per site and hence it is optional. If edge_path is specified, this parameter will be ignored (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set. If set to true, objects that are marked for deletion are included in result set. If set to false, objects that are marked for deletion are not returned in the result set. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="statsType">Statistics type (optional)</param>
        /// <param name="transportNodeId">If supplied, only BGP routing table on the specified transport node will be fetched. Otherwise it will return all the records on active nodes. This filter is ignored if the given tier-0 is declared as virtual routing and forwarding (VRF) (optional)</param>
        /// <returns>Task of PolicyBgpNeighborsStatusListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyBgpNeighborsStatusListResult> GlobalInfraGetTier0BgpNeighborsStatusAsync (string tier0Id, string localeServiceId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, so a caller that blocks on this task from such a context does not deadlock
             // on this await. The token goes straight through to the HTTP call.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyBgpNeighborsStatusListResult> localVarResponse = await GlobalInfraGetTier0BgpNeighborsStatusWithHttpInfoAsync(tier0Id, localeServiceId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
             // Only Data is returned, and the rest of the response wrapper is dropped here.
             // Callers that need more should use the WithHttpInfoAsync form.
             return localVarResponse.Data;

        }

        /// <summary>
        /// UIElement: BGP NEIGHBORS STATUS This API is used to get a compressed status of all the BGP neighbors under a locale service 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="bgpNeighborType">BGP Neighbor type. If not specified, both LR_EXTERNAL_RTR_BGP_NBR and EXTERNAL_RTR_BGP_NBR are included in the response if they are present on the locale service. Type received in request is LR_EXTERNAL_RTR_BGP_NBR, then the response would contain objects of all type LR_EXTERNAL_RTR_BGP_NBR during the transition between TIER0-GROUP-NBR-TO-ES_GROUP change. Request arguments : BGP_NEIGHBORS, LR_EXTERNAL_RTR_BGP_NBR, EXTERNAL_RTR_BGP_NBR (optional)</param>
        /// <param name="cursor">Opaque cursor used for pagination (optional)</param>
        /// <param name="edgePath">The policy path to a Tier-1 Edge. If specified, only routing table from the given Tier-1 Edge will be included in the response. This parameter is mandatory when realization status is desired. (optional)</param>
        /// <param name="enforcementPointPath">The policy path to an enforcement point. If specified, only routing table from the given enforcement point will be included in the response.  In a multi-site scenario, there may be more than one enforcement point per site and hence it is optional. If edge_path is specified, this parameter will be ignored (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set. If set to true, objects that are marked for deletion are included in result set. If set to false, objects that are marked for deletion are not returned in the result set. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="statsType">Statistics type (optional)</param>
        /// <param name="transportNodeId">If supplied, only BGP routing table on the specified transport node will be fetched. Otherwise it will return all the records on active nodes. This filter is ignored if the given tier-0 is declared as virtual routing and forwarding (VRF) (optional)</param>
        /// <returns>Task of ApiResponse (PolicyBgpNeighborsStatusListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyBgpNeighborsStatusListResult>> GlobalInfraGetTier0BgpNeighborsStatusWithHttpInfoAsync (string tier0Id, string localeServiceId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0BgpNeighborsStatus");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0BgpNeighborsStatus");

            // The asynchronous form builds the request exactly as the blocking form does. Nothing
            // shared keeps the two in step, so a parameter added to one must be added to the
            // other.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _contentTypes_ = new string[] {
                "application/json"
            };

            // As in the blocking form, no request body is sent, so the content-type list stays
            // empty.
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes_);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path keys must match the placeholders in the path passed to GetAsync below.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // Only non-null values are sent, which leaves server defaults in place for every
            // omitted filter.
            if (bgpNeighborType != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType)); // query parameter
            // The cursor from the previous page goes here unchanged.
            if (cursor != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgePath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // false is sent explicitly; only null omits the parameter.
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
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
            
            // No header is added when the key is null or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Both a non-empty username and a non-empty password are required. "u" and "p" are
            // sent as "Basic dTpw".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // This is checked on its own, so setting both credential kinds adds two Authorization
            // values.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyBgpNeighborsStatusListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyBgpNeighborsStatusListResult>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/status", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited request completes, and only if one is set.
            // Cancellation through the token happens inside GetAsync, before this point.
            if (ExceptionFactory != null)
            {
                // The reported name matches the blocking form, so the factory treats both forms of
                // this operation alike.
                Exception exception = ExceptionFactory("GlobalInfraGetTier0BgpNeighborsStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned. The plain asynchronous form unwraps Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// UIElement: ROUTING TABLE All routes that are known to a T0 logical router from its various route sources This API is used to fetch the aggregated routing tables from all Tier-0 Services Routers and displays the combined table. The tabular format includes columns to display &#39;destination network/cidr&#39;, &#39;network_admin distance&#39; and &#39;route_type&#39; etc for each route entry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="componentType">The type of the Tier-0 router for which the routing table is to be retrieved. You may specify \&quot;SR\&quot; to get routing table of all the active Tier-0 Service Routers. (optional)</param>
        /// <param name="cursor">Opaque cursor used for pagination (optional)</param>
        /// <param name="edgeId">If specified, only routing table from the given Edge transport node will be included in the response. This parameter is mandatory when using the csv format of the API. Cannot use it if edge_path is used. (optional)</param>
        /// <param name="edgePath">The policy path to a Tier-1 Edge. If specified, only routing table from the given Tier-1 Edge will be included in the response. This parameter is mandatory when using the csv format of the API. Cannot use it if edge_id is used. (optional)</param>
        /// <param name="enforcementPointPath">The policy path to an enforcement point. If specified, only routing table from the given enforcement point will be included in the response.  In a multi-site scenario, there may be more than one enforcement point per site and hence it is optional. If edge_path is specified, this parameter will be ignored. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Specific network prefix to be retrieved. If specified only matching records will be returned. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="routeSource">The protocol from which the route was received. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RoutingTableListResult</returns>
        public RoutingTableListResult GlobalInfraGetTier0ForwardingTable (string tier0Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null)
        {
            // Any exception from the WithHttpInfo call passes through unchanged, including the 400
            // ApiException raised for a null tier0Id.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RoutingTableListResult> localVarResponse = GlobalInfraGetTier0ForwardingTableWithHttpInfo(tier0Id, componentType, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy);
            // Only Data reaches the caller. Use the WithHttpInfo form when the response wrapper is
            // needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// UIElement: ROUTING TABLE All routes that are known to a T0 logical router from its various route sources This API is used to fetch the aggregated routing tables from all Tier-0 Services Routers and displays the combined table. The tabular format includes columns to display &#39;destination network/cidr&#39;, &#39;network_admin distance&#39; and &#39;route_type&#39; etc for each route entry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="componentType">The type of the Tier-0 router for which the routing table is to be retrieved. You may specify \&quot;SR\&quot; to get routing table of all the active Tier-0 Service Routers. (optional)</param>
        /// <param name="cursor">Opaque cursor used for pagination (optional)</param>
        /// <param name="edgeId">If specified, only routing table from the given Edge transport node will be included in the response. This parameter is mandatory when using the csv format of the API. Cannot use it if edge_path is used. (optional)</param>
        /// <param name="edgePath">The policy path to a Tier-1 Edge. If specified, only routing table from the given Tier-1 Edge will be included in the response. This parameter is mandatory when using the csv format of the API. Cannot use it if edge_id is used. (optional)</param>
        /// <param name="enforcementPointPath">The policy path to an enforcement point. If specified, only routing table from the given enforcement point will be included in the response.  In a multi-site scenario, there may be more than one enforcement point per site and hence it is optional. If edge_path is specified, this parameter will be ignored. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Specific network prefix to be retrieved. If specified only matching records will be returned. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="routeSource">The protocol from which the route was received. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of RoutingTableListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RoutingTableListResult> GlobalInfraGetTier0ForwardingTableWithHttpInfo (string tier0Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0ForwardingTable");

            // The request is built fresh for each call, as in the BGP methods.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // This is the JSON form of the forwarding table. The CSV method uses the same path
            // with a different Accept header and format.
            string[] _contentTypes_ = new string[] {
                "application/json"
            };

            // A Content-Type header is added only if the selector returns non-null for the empty
            // list.
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes_);
            // The null check allows a request with no Accept header if the selector yields
            // nothing.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier0Id is the only path value here. An empty string passes the null check and is
            // placed into the path as it is.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // According to the parameter docs, component_type "SR" asks for the tables of all
            // active Tier-0 service routers.
            if (componentType != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "component_type", componentType)); // query parameter
            // The cursor carries paging between calls. Keep the filters and sort the same while
            // paging.
            if (cursor != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // According to the parameter docs, edge_id and edge_path exclude each other. The
            // client checks neither rule and forwards whatever is set.
            if (edgeId != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_id", edgeId)); // query parameter
            if (edgePath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            // According to the parameter docs, this is ignored by the server when edge_path is
            // also sent.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // When set, only records matching this network prefix are returned.
            if (networkPrefix != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "network_prefix", networkPrefix)); // query parameter
            // page_size is an upper bound; the server may return fewer records.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // route_source is passed as given and is not checked against any list of protocols
            // here.
            if (routeSource != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "route_source", routeSource)); // query parameter
            // false is sent explicitly; only null leaves the server's default order.
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            
            // The API key header is added only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic needs both a non-empty username and a non-empty password. It is encoded as
            // "username:password" in base64.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // This is added regardless of the Basic branch, under the same Authorization key.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RoutingTableListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.RoutingTableListResult>("/global-infra/tier-0s/{tier-0-id}/forwarding-table", requestOptions, this.Configuration);

            // A factory that returns null lets the response through to the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetTier0ForwardingTable", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned for callers that need more than Data.
            return localVarResponse;
        }

        /// <summary>
        /// UIElement: ROUTING TABLE All routes that are known to a T0 logical router from its various route sources This API is used to fetch the aggregated routing tables from all Tier-0 Services Routers and displays the combined table. The tabular format includes columns to display &#39;destination network/cidr&#39;, &#39;network_admin distance&#39; and &#39;route_type&#39; etc for each route entry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="componentType">The type of the Tier-0 router for which the routing table is to be retrieved. You may specify \&quot;SR\&quot; to get routing table of all the active Tier-0 Service Routers. (optional)</param>
        /// <param name="cursor">Opaque cursor used for pagination (optional)</param>
        /// <param name="edgeId">If specified, only routing table from the given Edge transport node will be included in the response. This parameter is mandatory when using the csv format of the API. Cannot use it if edge_path is used. (optional)</param>
        /// <param name="edgePath">The policy path to a Tier-1 Edge. If specified, only routing table from the given Tier-1 Edge will be included in the response. This parameter is mandatory when using the csv format of the API. Cannot use it if edge_id is used. (optional)</param>
        /// <param name="enforcementPointPath">The policy path to an enforcement point. If specified, only routing table from the given enforcement point will be included in the response.  In a multi-site scenario, there may be more than one enforcement point per site and hence it is optional. If edge_path is specified, this parameter will be ignored. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Specific network prefix to be retrieved. If specified only matching records will be returned. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="routeSource">The protocol from which the route was received. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of RoutingTableListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.RoutingTableListResult> GlobalInfraGetTier0ForwardingTableAsync (string tier0Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context, and the token passes
             // straight through.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RoutingTableListResult> localVarResponse = await GlobalInfraGetTier0ForwardingTableWithHttpInfoAsync(tier0Id, componentType, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only Data is returned from the awaited response.
             return localVarResponse.Data;

        }

        /// <summary>
        /// UIElement: ROUTING TABLE All routes that are known to a T0 logical router from its various route sources This API is used to fetch the aggregated routing tables from all Tier-0 Services Routers and displays the combined table. The tabular format includes columns to display &#39;destination network/cidr&#39;, &#39;network_admin distance&#39; and &#39;route_type&#39; etc for each route entry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="componentType">The type of the Tier-0 router for which the routing table is to be retrieved. You may specify \&quot;SR\&quot; to get routing table of all the active Tier-0 Service Routers. (optional)</param>
        /// <param name="cursor">Opaque cursor used for pagination (optional)</param>
        /// <param name="edgeId">If specified, only routing table from the given Edge transport node will be included in the response. This parameter is mandatory when using the csv format of the API. Cannot use it if edge_path is used. (optional)</param>
        /// <param name="edgePath">The policy path to a Tier-1 Edge. If specified, only routing table from the given Tier-1 Edge will be included in the response. This parameter is mandatory when using the csv format of the API. Cannot use it if edge_id is used. (optional)</param>
        /// <param name="enforcementPointPath">The policy path to an enforcement point. If specified, only routing table from the given enforcement point will be included in the response.  In a multi-site scenario, there may be more than one enforcement point per site and hence it is optional. If edge_path is specified, this parameter will be ignored. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Specific network prefix to be retrieved. If specified only matching records will be returned. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="routeSource">The protocol from which the route was received. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (RoutingTableListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RoutingTableListResult>> GlobalInfraGetTier0ForwardingTableWithHttpInfoAsync (string tier0Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0ForwardingTable");

            // This must stay in step with the blocking forwarding-table builder, because nothing
            // shared ties them together.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _contentTypes_ = new string[] {
                "application/json"
            };

            // With no request body, the content-type list is empty, and any header depends on the
            // selector's result.
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes_);
            // Only JSON is accepted here, matching the RoutingTableListResult type.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {tier-0-id} placeholder in the path passed to GetAsync below.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Optional values are sent only when non-null, so omitted ones keep the server
            // defaults.
            if (componentType != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "component_type", componentType)); // query parameter
            if (cursor != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // edge_id and edge_path are forwarded independently. The docs say only one may be
            // used.
            if (edgeId != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_id", edgeId)); // query parameter
            if (edgePath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            // Ignored by the server when edge_path is present, per the parameter docs.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // This narrows the result to records that match the given prefix.
            if (networkPrefix != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "network_prefix", networkPrefix)); // query parameter
            // page_size bounds the page size from above; 0 is still sent.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (routeSource != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "route_source", routeSource)); // query parameter
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            
            // The prefixed key is read twice, and nothing is added when it is empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Both parts must be non-empty. For example, "u" and "p" give "Basic dTpw".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // This is independent of Basic; with both credential kinds set, two Authorization
            // values are added.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RoutingTableListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.RoutingTableListResult>("/global-infra/tier-0s/{tier-0-id}/forwarding-table", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response only after the awaited call has finished.
            if (ExceptionFactory != null)
            {
                // The reported name is shared with the blocking form of this operation.
                Exception exception = ExceptionFactory("GlobalInfraGetTier0ForwardingTable", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned; the plain asynchronous form keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get the Tier0 forwarding table in CSV format 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="componentType">The type of the Tier-0 router for which the routing table is to be retrieved. You may specify \&quot;SR\&quot; to get routing table of all the active Tier-0 Service Routers. (optional)</param>
        /// <param name="cursor">Opaque cursor used for pagination (optional)</param>
        /// <param name="edgeId">If specified, only routing table from the given Edge transport node will be included in the response. This parameter is mandatory when using the csv format of the API. Cannot use it if edge_path is used. (optional)</param>
        /// <param name="edgePath">The policy path to a Tier-1 Edge. If specified, only routing table from the given Tier-1 Edge will be included in the response. This parameter is mandatory when using the csv format of the API. Cannot use it if edge_id is used. (optional)</param>
        /// <param name="enforcementPointPath">The policy path to an enforcement point. If specified, only routing table from the given enforcement point will be included in the response.  In a multi-site scenario, there may be more than one enforcement point per site and hence it is optional. If edge_path is specified, this parameter will be ignored. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Specific network prefix to be retrieved. If specified only matching records will be returned. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="routeSource">The protocol from which the route was received. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GatewayRouteTableInCsvFormat</returns>
        public GatewayRouteTableInCsvFormat GlobalInfraGetTier0ForwardingTableCsv (string tier0Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null)
        {
            // Exceptions from the WithHttpInfo call, including the 400 raised for a null tier0Id,
            // pass through unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayRouteTableInCsvFormat> localVarResponse = GlobalInfraGetTier0ForwardingTableCsvWithHttpInfo(tier0Id, componentType, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy);
            // The caller receives the CSV model in Data, and the response wrapper is dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the Tier0 forwarding table in CSV format 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="componentType">The type of the Tier-0 router for which the routing table is to be retrieved. You may specify \&quot;SR\&quot; to get routing table of all the active Tier-0 Service Routers. (optional)</param>
        /// <param name="cursor">Opaque cursor used for pagination (optional)</param>
        /// <param name="edgeId">If specified, only routing table from the given Edge transport node will be included in the response. This parameter is mandatory when using the csv format of the API. Cannot use it if edge_path is used. (optional)</param>
        /// <param name="edgePath">The policy path to a Tier-1 Edge. If specified, only routing table from the given Tier-1 Edge will be included in the response. This parameter is mandatory when using the csv format of the API. Cannot use it if edge_id is used. (optional)</param>
        /// <param name="enforcementPointPath">The policy path to an enforcement point. If specified, only routing table from the given enforcement point will be included in the response.  In a multi-site scenario, there may be more than one enforcement point per site and hence it is optional. If edge_path is specified, this parameter will be ignored. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Specific network prefix to be retrieved. If specified only matching records will be returned. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="routeSource">The protocol from which the route was received. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of GatewayRouteTableInCsvFormat</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayRouteTableInCsvFormat> GlobalInfraGetTier0ForwardingTableCsvWithHttpInfo (string tier0Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0ForwardingTableCsv");

            // This takes the same arguments as the JSON forwarding-table call. Only the path's
            // fixed format and the Accept type differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // The CSV call uses the same forwarding-table path as the JSON calls, but with
            // format=csv fixed inside the path template and text/csv as the only accepted type.
            // These two together select the CSV form. Changing one without the other leaves the
            // request asking for one format while accepting another.
            string[] _contentTypes_ = new string[] {
                "text/csv"
            };

            // No request body is sent, so no content type is offered.
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes_);
            // If the selector returns null, no Accept header is sent, and only format=csv in the
            // path asks for CSV.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {tier-0-id} placeholder that precedes the fixed ?format=csv
            // in the path.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Optional values are added only when non-null.
            if (componentType != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "component_type", componentType)); // query parameter
            if (cursor != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // According to the parameter docs, the CSV form needs edge_id or edge_path, but not
            // both. Neither rule is checked here.
            if (edgeId != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_id", edgeId)); // query parameter
            if (edgePath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            // Ignored by the server when edge_path is set, per the parameter docs.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (networkPrefix != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "network_prefix", networkPrefix)); // query parameter
            // page_size limits each CSV page from above, and the cursor carries paging between
            // calls.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (routeSource != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "route_source", routeSource)); // query parameter
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            
            // No API key header is sent when the prefixed key is null or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic requires a non-empty username and a non-empty password joined as
            // "username:password".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // An access token adds a Bearer value under Authorization even when Basic was added
            // above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayRouteTableInCsvFormat> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.GatewayRouteTableInCsvFormat>("/global-infra/tier-0s/{tier-0-id}/forwarding-table?format=csv", requestOptions, this.Configuration);

            // The CSV operation reports its own name to the factory, which keeps it distinct from
            // the JSON forwarding-table call on the same path.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetTier0ForwardingTableCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned. The plain CSV method returns only its Data.
            return localVarResponse;
        }
    }
}
