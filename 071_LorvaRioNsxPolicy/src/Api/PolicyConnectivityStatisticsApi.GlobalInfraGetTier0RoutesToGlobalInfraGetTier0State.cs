using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyConnectivityStatisticsApi : System.IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// This sends a GET to the tier-0 routing table and returns the whole response: status,
        /// headers and data. The async variant repeats every step below, so a change made here has
        /// no effect there.
        /// </summary>
        public ApiResponse<Model.RoutingTableListResult> GlobalInfraGetTier0RoutesWithHttpInfo(string tier0Id, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string))

        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0Routes");

            // Only a null tier0Id is rejected above. It fails with an ApiException carrying 400
            // before any request is made. An empty string passes the check and goes into the path
            // as it is.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because these GET calls send no body. Content-Type is added only
            // when the selector returns a value.
            string[] _contentTypes = new string[] {
            };

            // Asks for JSON. This is what the result is read into RoutingTableListResult from.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the selector returns a value.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key tier-0-id must match the {tier-0-id} placeholder in the request path, or the
            // id is not substituted.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Each option is sent only when it is non-null, so null leaves the server default in
            // place. An empty string is non-null and is still sent, as an empty value. The query
            // names are the server's snake_case names and differ from the C# parameter names.
            if (componentType != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "component_type", componentType));
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgeId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_id", edgeId));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (networkPrefix != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "network_prefix", networkPrefix));
            // pageSize is unsigned, so a negative size cannot be passed. Zero is non-null and is
            // sent as given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (routeSource != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "route_source", routeSource));
            // Only null is skipped, so false is sent and asks for descending order.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // The header is named ApiKeyAuth and carries the configured key, with any prefix the
            // configuration adds. A null or empty value leaves the header out. The value is looked
            // up twice, once for the test and once for the header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic login is added only when the username is non-empty and the password has at
                // least one character. If either is empty, this is skipped without any error. The
                // value is the username and the plain password joined by a colon and then Base64
                // encoded, so user admin with password pw sends "Basic " followed by the encoding
                // of "admin:pw". The SecureString password is turned back into a plain string on
                // every request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (TokenAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the basic login check and is tested on its own, as is the API
                // key. Every scheme that is configured adds its own header, whatever the others
                // did. A null or empty token adds nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Model.RoutingTableListResult>("/global-infra/tier-0s/{tier-0-id}/routing-table", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory, nothing in this method looks at the status code, so an
            // error response is returned to the caller as if it had succeeded. With one set, it
            // gets the operation name and the response, and whatever exception it returns is
            // thrown here.
            if (ExceptionFactory != null)
            {
                // The name given is the public operation name. The CSV calls use a different one,
                // which lets a factory treat the two formats apart.
                Exception exception = ExceptionFactory("GlobalInfraGetTier0Routes", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response comes back whatever its status, unless the factory threw.
            return localVarResponse;
        }

        /// <summary>
        /// Returns only the deserialized data, so the status code and headers are lost. Use
        /// GlobalInfraGetTier0RoutesWithHttpInfoAsync when they are needed.
        /// </summary>
        public async System.Threading.Tasks.Task<Model.RoutingTableListResult> GlobalInfraGetTier0RoutesAsync(string tier0Id, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))

        {
             // ConfigureAwait(false) lets the rest of the method run without returning to the
             // caller's synchronization context. This avoids a deadlock when a caller blocks on
             // the task.
             ApiResponse<Model.RoutingTableListResult> localVarResponse = await GlobalInfraGetTier0RoutesWithHttpInfoAsync(tier0Id, componentType, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Builds the same request as the synchronous form, but sends it through AsynchronousClient
        /// and passes cancellationToken on to it. The required check and the header building are
        /// finished before that token is handed over.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Model.RoutingTableListResult>> GlobalInfraGetTier0RoutesWithHttpInfoAsync(string tier0Id, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))

        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0Routes");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            if (componentType != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "component_type", componentType));
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgeId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_id", edgeId));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (networkPrefix != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "network_prefix", networkPrefix));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (routeSource != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "route_source", routeSource));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (TokenAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Model.RoutingTableListResult>("/global-infra/tier-0s/{tier-0-id}/routing-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The async form reports the same operation name as the synchronous one, so a
                // factory cannot tell them apart by name.
                Exception exception = ExceptionFactory("GlobalInfraGetTier0Routes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read logical routing table of a specified tier-0 gateway  (Introduced in NSX-T 3.2.0)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="componentType">Component Type to query the Routing Table. If not specified, then by default, both SERVICE_ROUTER and DISTRIBUTED_ROUTER Route Table will be queried. To query SERVICE_ROUTER Route Table, use &#x60;SERVICE_ROUTER&#x60; as query parameter. To query DISTRIBUTED_ROUTER Route Table, use &#x60;DISTRIBUTED_ROUTER&#x60; as a query parameter. (optional)</param>
        /// <param name="cursor">Cursor (optional)</param>
        /// <param name="edgeId">Edge Id. To get Route Table from specific Service Router instance, specify Id of Edge node. If a Service Router instance(TIER0_SR) is successor of a Distributed Router(TIER0_DR), use Id of Distributed Router(If TIER0_DR is successor of TIER0_SR, then use Id of Service Router itself). (optional)</param>
        /// <param name="edgePath">Edge Path. To get Route Table from specific Service Router instance, specify path of Edge node which is associated with service router.  (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point. To query the Route Table of a specific instance, path of enforcement point is required. If a Service Router instance(TIER0_SR) is successor of a Distributed Router(TIER0_DR), use path of Distributed Router(If TIER0_DR is successor of TIER0_SR, then use path of Service Router itself). (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Filter the query result based on network prefix. The filter accepts routes ONLY if the network prefix of the route exactly matches with the filter&#39;s network range.  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="routeSource">Route source to filter result. Accepts routes of specified routing source (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GatewayRouteTableInCsvFormat</returns>
        public LorvaRio.Nsx.Policy.Model.GatewayRouteTableInCsvFormat GlobalInfraGetTier0RoutesCsv(string tier0Id, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Returns only Data. Callers that need the status or headers of the CSV response
            // should call GlobalInfraGetTier0RoutesCsvWithHttpInfo.
            ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayRouteTableInCsvFormat> localVarResponse = GlobalInfraGetTier0RoutesCsvWithHttpInfo(tier0Id, componentType, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read logical routing table of a specified tier-0 gateway  (Introduced in NSX-T 3.2.0) Read logical routing table of a specified tier-0 gateway response in csv format in a compressed (Introduced in NSX-T 3.2.0)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="componentType">Component Type to query the Routing Table. If not specified, then by default, both SERVICE_ROUTER and DISTRIBUTED_ROUTER Route Table will be queried. To query SERVICE_ROUTER Route Table, use &#x60;SERVICE_ROUTER&#x60; as query parameter. To query DISTRIBUTED_ROUTER Route Table, use &#x60;DISTRIBUTED_ROUTER&#x60; as a query parameter. (optional)</param>
        /// <param name="cursor">Cursor (optional)</param>
        /// <param name="edgeId">Edge Id. To get Route Table from specific Service Router instance, specify Id of Edge node. If a Service Router instance(TIER0_SR) is successor of a Distributed Router(TIER0_DR), use Id of Distributed Router(If TIER0_DR is successor of TIER0_SR, then use Id of Service Router itself). (optional)</param>
        /// <param name="edgePath">Edge Path. To get Route Table from specific Service Router instance, specify path of Edge node which is associated with service router.  (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point. To query the Route Table of a specific instance, path of enforcement point is required. If a Service Router instance(TIER0_SR) is successor of a Distributed Router(TIER0_DR), use path of Distributed Router(If TIER0_DR is successor of TIER0_SR, then use path of Service Router itself). (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Filter the query result based on network prefix. The filter accepts routes ONLY if the network prefix of the route exactly matches with the filter&#39;s network range.  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="routeSource">Route source to filter result. Accepts routes of specified routing source (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of GatewayRouteTableInCsvFormat</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayRouteTableInCsvFormat> GlobalInfraGetTier0RoutesCsvWithHttpInfo(string tier0Id, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string))

        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0RoutesCsv");

            // Apart from the format=csv path and the text/csv Accept value, this builds the same
            // request as the JSON routing table call. The same null-only check applies to tier0Id.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // Asks for text/csv instead of JSON. The body is read into
            // GatewayRouteTableInCsvFormat.
            string[] _accepts = new string[] {
                "text/csv"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The request path for this call already ends in ?format=csv. That value is fixed in
            // the path template rather than added through QueryParameters, so it goes out on every
            // CSV call whatever options are given. The optional filters below are added on top of
            // it. Apart from this and the Accept value, the JSON and CSV calls build the same
            // request.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            if (componentType != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "component_type", componentType));
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgeId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_id", edgeId));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (networkPrefix != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "network_prefix", networkPrefix));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (routeSource != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "route_source", routeSource));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (TokenAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.GatewayRouteTableInCsvFormat>("/global-infra/tier-0s/{tier-0-id}/routing-table?format=csv", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The CSV calls report GlobalInfraGetTier0RoutesCsv, which is separate from the
                // JSON call's name.
                Exception exception = ExceptionFactory("GlobalInfraGetTier0RoutesCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Async CSV form that returns only the data. ConfigureAwait(false) keeps the continuation
        /// off the caller's context.
        /// </summary>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GatewayRouteTableInCsvFormat> GlobalInfraGetTier0RoutesCsvAsync(string tier0Id, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))

        {
             ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayRouteTableInCsvFormat> localVarResponse = await GlobalInfraGetTier0RoutesCsvWithHttpInfoAsync(tier0Id, componentType, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// The async CSV request keeps the fixed format=csv path and the text/csv Accept value. It
        /// differs from the synchronous form only in the client used and the cancellationToken
        /// passed through.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayRouteTableInCsvFormat>> GlobalInfraGetTier0RoutesCsvWithHttpInfoAsync(string tier0Id, string componentType = default(string), string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))

        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0RoutesCsv");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // The same text/csv request as the synchronous CSV call. The two lists should ask for
            // the same type, or the two forms return different bodies.
            string[] _accepts = new string[] {
                "text/csv"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            if (componentType != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "component_type", componentType));
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgeId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_id", edgeId));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (networkPrefix != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "network_prefix", networkPrefix));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (routeSource != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "route_source", routeSource));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (TokenAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.GatewayRouteTableInCsvFormat>("/global-infra/tier-0s/{tier-0-id}/routing-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetTier0RoutesCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List tier-0 gateways state
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor">Cursor (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point. To get the tier-0 state realized on a specific location, provide EnforcementPoint object path. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="interfacePath">To get a state of interface in addition to state of logical router or router instance, provide pre-existing interface path. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source to query the state of gateway. Possible values SEARCH, REALIZED. If not specified by default state will be queried from REALIZED source. (optional)</param>
        /// <param name="type">Gateway state type to query a specific state. Possible values  [TIER0_INTERFACE_EXTERNAL, TIER0_INTERFACE_SERVICE,  ROUTE_TABLE, ROUTING_ROOTS, ROUTING_TABLE, MROUTING_ROOTS, MROUTING_TABLE, ALL] If not specified by default all state will be queried. If type is ALL then state will be queried for all Logical Router instances. last realized state will be returned in case no realized instance found. realized state of no Service Router instance found for ROUTE_TABLE and ROUTING_ROOTS. (optional)</param>
        /// <returns>Tier0GatewayState</returns>
        public LorvaRio.Nsx.Policy.Model.Tier0GatewayState GlobalInfraGetTier0State(string tier0Id, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string interfacePath = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string type = default(string))
        {
            // Returns only Data. GlobalInfraGetTier0StateWithHttpInfo keeps the status and
            // headers.
            ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0GatewayState> localVarResponse = GlobalInfraGetTier0StateWithHttpInfo(tier0Id, cursor, enforcementPointPath, includedFields, interfacePath, pageSize, sortAscending, sortBy, source, type);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List tier-0 gateways state
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor">Cursor (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point. To get the tier-0 state realized on a specific location, provide EnforcementPoint object path. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="interfacePath">To get a state of interface in addition to state of logical router or router instance, provide pre-existing interface path. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source to query the state of gateway. Possible values SEARCH, REALIZED. If not specified by default state will be queried from REALIZED source. (optional)</param>
        /// <param name="type">Gateway state type to query a specific state. Possible values  [TIER0_INTERFACE_EXTERNAL, TIER0_INTERFACE_SERVICE,  ROUTE_TABLE, ROUTING_ROOTS, ROUTING_TABLE, MROUTING_ROOTS, MROUTING_TABLE, ALL] If not specified by default all state will be queried. If type is ALL then state will be queried for all Logical Router instances. last realized state will be returned in case no realized instance found. realized state of no Service Router instance found for ROUTE_TABLE and ROUTING_ROOTS. (optional)</param>
        /// <returns>ApiResponse of Tier0GatewayState</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0GatewayState> GlobalInfraGetTier0StateWithHttpInfo(string tier0Id, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string interfacePath = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string type = default(string))

        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0State");

            // Gateway state request. It takes a different set of options from the routing table
            // calls: interface_path, source and type, and none of the route filters.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key fills the {tier-0-id} placeholder in the state path. A null id has already
            // thrown, but an empty one is sent.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Sent only when non-null. The path is forwarded unchanged, with no check here that
            // the interface exists.
            if (interfacePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "interface_path", interfacePath));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // The value is sent as a plain string, with no check against the values named in the
            // doc comment. A misspelt source reaches the server as it is, and leaving it null uses
            // the server default.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));
            // This is also a plain string with no local check. Null leaves it out, which by the
            // doc comment queries all state types.
            if (type != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "type", type));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (TokenAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.Tier0GatewayState>("/global-infra/tier-0s/{tier-0-id}/state", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name reported for the state call. A factory keyed on names must
                // list it separately from the routing table calls.
                Exception exception = ExceptionFactory("GlobalInfraGetTier0State", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Async state call that returns only the data. The cancellation token is passed through to
        /// the async client.
        /// </summary>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Tier0GatewayState> GlobalInfraGetTier0StateAsync(string tier0Id, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string interfacePath = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string type = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))

        {
             // ConfigureAwait(false) so the await does not need the caller's synchronization
             // context. The status and headers stay on the discarded ApiResponse.
             ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0GatewayState> localVarResponse = await GlobalInfraGetTier0StateWithHttpInfoAsync(tier0Id, cursor, enforcementPointPath, includedFields, interfacePath, pageSize, sortAscending, sortBy, source, type, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }
    }
}
