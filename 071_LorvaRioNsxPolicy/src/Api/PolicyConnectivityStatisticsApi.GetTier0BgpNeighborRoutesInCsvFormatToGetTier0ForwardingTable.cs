/*
 * Issues GET requests to a routing policy REST service for one tier-0 gateway, covering the routes
 * learned from a BGP neighbor as CSV, the status of BGP neighbors under a locale service, and the
 * forwarding table. Each operation's WithHttpInfo method checks its required identifiers, then
 * fills a fresh RequestOptions with Accept, path values, optional query values and credentials
 * taken from the shared Configuration. It sends the request through Client or AsynchronousClient
 * and passes the response to ExceptionFactory before returning it. The plain and Async methods
 * call their WithHttpInfo counterpart and return only Data, so the status code and headers are
 * dropped.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Security;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;
namespace LorvaRio.Nsx.Policy.Api {
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync {
        /// <summary>
        /// Builds and sends the CSV route request synchronously and returns the whole ApiResponse,
        /// so callers can read the status and headers as well as Data. The three identifiers are
        /// required. The seven filter and paging values are optional, and each is sent only when it
        /// is non-null; when it is left out, the server applies its own default.
        /// </summary>
        public ApiResponse<BgpNeighborRouteDetailsInCsvFormat> GetTier0BgpNeighborRoutesInCsvFormatWithHttpInfo(string tier0Id, string localeServiceId, string neighborId, int? count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null) {
            // Only null is rejected here: an empty string passes and goes into the path as is. The
            // 400 status is set on the client side, and no request has been made at this point.
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborRoutesInCsvFormat");
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborRoutesInCsvFormat");
            if (neighborId == null)
                throw new ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborRoutesInCsvFormat");

            // A new options object is built for every call, so headers and parameters never carry
            // over between requests made on the same instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No media types are listed because this GET sends no body. Content-Type is added only
            // if the selector still returns a non-null value for this empty list.
            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The server is asked for text/csv, yet the response is typed as
            // BgpNeighborRouteDetailsInCsvFormat. The client's deserializer therefore decides how
            // the CSV payload ends up in that model.
            String[] _accepts = new String[] {
                                "text/csv"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            // The keys use the same names as the {tier-0-id}, {locale-service-id} and
            // {neighbor-id} placeholders in the URL template below. For example, tier0Id "t0",
            // localeServiceId "default" and neighborId "n1" are registered under those three
            // names.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id));
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId));
            localVarRequestOptions.PathParameters.Add("neighbor-id", ClientUtils.ParameterToString(neighborId));
            // Each optional value is added only when non-null, under the snake_case name the
            // server expects. An empty-string cursor is not null and is therefore still sent. The
            // format=csv query is fixed in the URL template, while these values travel through
            // QueryParameters.
            if (count != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "count", count));
            if (cursor != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is a ulong?, so a negative page size cannot be passed. count is an int? and
            // has no such limit on the client side.
            if (pageSize != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is fetched twice, once for the emptiness test and once for the value. It
                // is sent under the header name ApiKeyAuth, with whatever prefix Configuration
                // adds.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the username and the password are
                // non-empty. For example, username "user" and password "pass" are joined as
                // "user:pass", Base64-encoded and prefixed with "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is checked after Basic and also writes the Authorization header.
                // Credentials are therefore applied in the order API key, Basic, Bearer.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<BgpNeighborRouteDetailsInCsvFormat>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}/routes?format=csv", localVarRequestOptions, this.Configuration);
            // When ExceptionFactory is set, it decides from the operation name and the response
            // whether the call failed, and a null result lets the response through. When it is not
            // set, the response is returned whatever its status.
            if (ExceptionFactory != null) {
                // The operation name is passed here rather than the method name, so the sync and
                // async variants of this call look the same to the factory.
                Exception _exception = ExceptionFactory("GetTier0BgpNeighborRoutesInCsvFormat", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned; the Data-only wrappers read just Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// Awaits the HttpInfo variant and returns only Data. ConfigureAwait(false) lets the
        /// continuation run without the captured synchronization context.
        /// </summary>
        public async System.Threading.Tasks.Task<BgpNeighborRouteDetailsInCsvFormat> GetTier0BgpNeighborRoutesInCsvFormatAsync(string tier0Id, string localeServiceId, string neighborId, int? count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default) {
            ApiResponse<BgpNeighborRouteDetailsInCsvFormat> localVarResponse = await GetTier0BgpNeighborRoutesInCsvFormatWithHttpInfoAsync(tier0Id, localeServiceId, neighborId, count, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sends the same request as the synchronous variant, but through AsynchronousClient and
        /// with the cancellation token. Validation, headers, parameters and credentials are built
        /// in the same way, so any change to one copy has to be made in both.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<BgpNeighborRouteDetailsInCsvFormat>> GetTier0BgpNeighborRoutesInCsvFormatWithHttpInfoAsync(string tier0Id, string localeServiceId, string neighborId, int? count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default) {
            // Because the method is async, this exception is stored in the returned task and
            // surfaces when the task is awaited, not at the call itself.
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborRoutesInCsvFormat");
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborRoutesInCsvFormat");
            if (neighborId == null)
                throw new ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborRoutesInCsvFormat");

            // A fresh options object, exactly as in the synchronous path.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Asks for text/csv here too, matching the synchronous copy.
            String[] _accepts = new String[] {
                                "text/csv"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            // These are the same placeholder keys as in the synchronous copy. They must stay in
            // step with the URL template passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id));
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId));
            localVarRequestOptions.PathParameters.Add("neighbor-id", ClientUtils.ParameterToString(neighborId));
            if (count != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "count", count));
            if (cursor != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Only a non-null page size is sent; ulong? rules out negative values.
            if (pageSize != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the configured key with its prefix is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only when both the username and the password are present, formed as Base64
                // of "username:password" behind "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Runs after Basic, so a configured access token is applied last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<BgpNeighborRouteDetailsInCsvFormat>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}/routes?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The failure check runs only after the awaited response has arrived, with the same
            // operation name as the synchronous variant.
            if (ExceptionFactory != null) {
                Exception _exception = ExceptionFactory("GetTier0BgpNeighborRoutesInCsvFormat", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response, including status and headers.
            return localVarResponse;
        }
        /// <summary>
        /// Synchronous convenience call that drops the status and headers and returns the neighbor
        /// status list from Data.
        /// </summary>
        public PolicyBgpNeighborsStatusListResult GetTier0BgpNeighborsStatus(string tier0Id, string localeServiceId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null) {
            ApiResponse<PolicyBgpNeighborsStatusListResult> localVarResponse = GetTier0BgpNeighborsStatusWithHttpInfo(tier0Id, localeServiceId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reads the status of BGP neighbors under one locale service and returns the full
        /// ApiResponse. Only tier0Id and localeServiceId are required, and the JSON body is
        /// deserialized into PolicyBgpNeighborsStatusListResult.
        /// </summary>
        public ApiResponse<PolicyBgpNeighborsStatusListResult> GetTier0BgpNeighborsStatusWithHttpInfo(string tier0Id, string localeServiceId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null) {
            // Only null is rejected; an empty identifier reaches the path unchanged.
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborsStatus");
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborsStatus");

            // Per-call options, so nothing from earlier requests remains.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Unlike the CSV route call, this one asks for application/json.
            String[] _accepts = new String[] {
                                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            // The path holds no neighbor id. Neighbors are narrowed instead by optional query
            // values such as bgp_neighbor_type, edge_path or transport_node_id.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id));
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId));
            if (bgpNeighborType != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType));
            if (cursor != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgePath != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // A bool? filter is sent only when it has a value. An explicit false is therefore
            // sent, while null leaves the server's default in place.
            if (includeMarkForDeleteObjects != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Only a non-null page size is sent, and ulong? rules out negative values.
            if (pageSize != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // source and stats_type are passed through as given, with no check against a set of
            // allowed values on the client side.
            if (source != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));
            if (statsType != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "stats_type", statsType));
            if (transportNodeId != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the key with its prefix is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Needs both a non-empty username and a non-empty password. The pair is joined
                // with a colon and Base64-encoded behind "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Applied after Basic, following the same credential order as the other
                // operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyBgpNeighborsStatusListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/status", localVarRequestOptions, this.Configuration);
            // The factory sees the operation name GetTier0BgpNeighborsStatus, and a non-null
            // exception from it is thrown instead of returning.
            if (ExceptionFactory != null) {
                Exception _exception = ExceptionFactory("GetTier0BgpNeighborsStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response for callers that need the status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Awaits the HttpInfo variant, passing the cancellation token through, and returns only
        /// Data.
        /// </summary>
        public async System.Threading.Tasks.Task<PolicyBgpNeighborsStatusListResult> GetTier0BgpNeighborsStatusAsync(string tier0Id, string localeServiceId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default) {
            ApiResponse<PolicyBgpNeighborsStatusListResult> localVarResponse = await GetTier0BgpNeighborsStatusWithHttpInfoAsync(tier0Id, localeServiceId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of GetTier0BgpNeighborsStatusWithHttpInfo that sends through
        /// AsynchronousClient. Any new filter has to be added to both copies, and to both Data-only
        /// wrappers, to keep them in step.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyBgpNeighborsStatusListResult>> GetTier0BgpNeighborsStatusWithHttpInfoAsync(string tier0Id, string localeServiceId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default) {
            // Because the method is async, this exception surfaces when the returned task is
            // awaited.
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborsStatus");
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborsStatus");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            // These keys match the {tier-0-id} and {locale-service-id} placeholders in the status
            // URL template.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id));
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId));
            if (bgpNeighborType != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType));
            if (cursor != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgePath != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // An explicit false is sent; only null leaves this value out.
            if (includeMarkForDeleteObjects != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (source != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));
            if (statsType != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "stats_type", statsType));
            if (transportNodeId != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under the header name ApiKeyAuth when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both parts to be non-empty, exactly as in the
                // synchronous copy.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A configured access token is applied after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyBgpNeighborsStatusListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The failure check happens after the awaited response arrives; without a factory,
            // every response is returned.
            if (ExceptionFactory != null) {
                Exception _exception = ExceptionFactory("GetTier0BgpNeighborsStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response to the Data-only async wrapper or to the caller.
            return localVarResponse;
        }
        /// <summary>
        /// Synchronous call that returns only the forwarding table list from Data.
        /// </summary>
        public RoutingTableListResult GetTier0ForwardingTable(string tier0Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null) {
            ApiResponse<RoutingTableListResult> localVarResponse = GetTier0ForwardingTableWithHttpInfo(tier0Id, componentType, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reads a tier-0 forwarding table and returns the full ApiResponse. tier0Id is the only
        /// required value and the only path parameter, so this URL has no locale service or
        /// neighbor segment.
        /// </summary>
        public ApiResponse<RoutingTableListResult> GetTier0ForwardingTableWithHttpInfo(string tier0Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null) {
            // Only null is rejected; an empty string is placed into the path unchanged.
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0ForwardingTable");

            // A fresh options object for this request alone.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is requested, and the body is deserialized into RoutingTableListResult.
            String[] _accepts = new String[] {
                                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            // The single path key, matching {tier-0-id} in the forwarding-table URL.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id));
            if (componentType != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "component_type", componentType));
            if (cursor != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // edge_id and edge_path may both be given, and each is sent on its own. The client
            // does not check that they refer to the same edge.
            if (edgeId != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_id", edgeId));
            if (edgePath != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // network_prefix is sent as given, without any parsing or validation on the client
            // side.
            if (networkPrefix != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "network_prefix", networkPrefix));
            if (pageSize != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // route_source is an optional string filter, passed through unchanged when non-null.
            if (routeSource != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "route_source", routeSource));
            if (sortAscending != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added only when Configuration returns a non-empty key with its
                // prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only when both the username and the password are non-empty, as Base64 of
                // "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Applied last, after the API key and Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RoutingTableListResult>("/infra/tier-0s/{tier-0-id}/forwarding-table", localVarRequestOptions, this.Configuration);
            // When a factory is set, it judges the response under the name
            // GetTier0ForwardingTable, and any exception it returns is thrown.
            if (ExceptionFactory != null) {
                Exception _exception = ExceptionFactory("GetTier0ForwardingTable", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response; GetTier0ForwardingTable keeps only its Data.
            return localVarResponse;
        }

    }
}
