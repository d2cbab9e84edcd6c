using System;
using System.IO;
using System.Reflection;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Performs an HTTP &#x27;GET /global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interface-groups/{interface-group-id}/statistics&#x27; operation (PolicyConnectivityStatistics.GlobalInfraGetTier0InterfaceGroupStatistics)
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="interfaceGroupId">Interface Group ID</param>
        /// <param name="bgpNeighborType">BGP Neighbor Types
        /// </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied
        /// by current result page) (optional)</param>
        /// <param name="edgePath">Edge Node Path, if statistics for specific edge node is required</param>
        /// <param name="enforcementPointPath">Enforcement point path</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to
        /// false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="statsType">Stats type (optional)</param>
        /// <param name="transportNodeId">Transport node id to get interface statistics from (optional)</param>
        /// <returns>Task of ApiResponse (PolicyInterfaceGroupStatistics)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyInterfaceGroupStatistics>> GlobalInfraGetTier0InterfaceGroupStatisticsWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceGroupId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceGroupStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceGroupStatistics");
            // verify the required parameter 'interfaceGroupId' is set
            if (interfaceGroupId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceGroupId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceGroupStatistics");

            // The required-parameter checks above run before any request state is built. They
            // reject only null, so an empty ID passes through and lands in the path.
            var localVarRequestOptions = new RequestOptions();

            // The list is empty because a GET sends no body. It is still passed through so a
            // Content-Type header is added only if SelectHeaderContentType returns non-null.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _contentType = _contentTypes;
            // A null result skips the header entirely, which is the case expected for an empty
            // content-type list.
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentType);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only accepted response type. It is what the generic Get call
            // deserializes into the model type.
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the brace placeholders in the request path exactly, hyphens
            // included. A mismatch leaves the placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("interface-group-id", ClientUtils.ParameterToString(interfaceGroupId)); // path parameter
            // Each optional filter is added only when non-null, so an empty string is still sent
            // as an empty query value. The snake_case keys are the wire names the server expects
            // and must not follow C# renames.
            if (bgpNeighborType != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType));
            // The cursor should come from the previous result page. A null cursor requests the
            // first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // The nullable bool means null omits the query key, and false is sent explicitly as a
            // value. Leave the key out to get the server's default rather than sending false.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // When pageSize is null, no page_size key is sent and the server applies its own
            // default of 1000 per the parameter docs. Zero is a real value and is sent as given.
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

            // The API key goes in a header named "ApiKeyAuth" and is sent only when the configured
            // value, with any prefix, is non-empty. The key is read twice, once for the test and
            // once for the header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic credentials are sent only when both a non-empty user name and a non-empty
            // password are configured. The header value is "Basic " plus the Base64 of
            // "user:password".
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // The bearer token check is independent of the basic-credential check above. The shown
            // code does not make them exclusive, so which Authorization value reaches the wire
            // depends on how HeaderParameters and the client handle a second "Authorization"
            // entry.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyInterfaceGroupStatistics>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interface-groups/{interface-group-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory decides which responses count as failures. A null result means the
            // response is accepted and returned as-is. This check runs only after the request
            // completes, so a failing status alone never throws here.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the endpoint to the factory, so it
                // must stay in step with the method's operation ID.
                Exception exception = ExceptionFactory("GlobalInfraGetTier0InterfaceGroupStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, status and headers included. The Data-only wrappers
            // discard everything but the body.
            return localVarResponse;
        }

        /// <summary>
        /// Performs an HTTP &#x27;GET /global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/statistics&#x27; operation (PolicyConnectivityStatistics.GlobalInfraGetTier0InterfaceStatistics)
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="bgpNeighborType">BGP Neighbor Types
        /// </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied
        /// by current result page) (optional)</param>
        /// <param name="edgePath">Edge Node Path, if statistics for specific edge node is required</param>
        /// <param name="enforcementPointPath">Enforcement point path</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to
        /// false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="statsType">Stats type (optional)</param>
        /// <param name="transportNodeId">Transport node id to get interface statistics from (optional)</param>
        /// <returns>PolicyInterfaceStatistics</returns>
        public PolicyInterfaceStatistics GlobalInfraGetTier0InterfaceStatistics(string tier0Id, string localeServiceId, string interfaceId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
            // This is the synchronous convenience form. It returns only the deserialized body,
            // which may be null if the response had none. Validation and failure handling happen
            // in the WithHttpInfo call.
            ApiResponse<PolicyInterfaceStatistics> localVarResponse = GlobalInfraGetTier0InterfaceStatisticsWithHttpInfo(tier0Id, localeServiceId, interfaceId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
            // Status code and headers are dropped here. Call the WithHttpInfo variant when they
            // are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Performs an HTTP &#x27;GET /global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/statistics&#x27; operation (PolicyConnectivityStatistics.GlobalInfraGetTier0InterfaceStatistics)
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="bgpNeighborType">BGP Neighbor Types
        /// </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied
        /// by current result page) (optional)</param>
        /// <param name="edgePath">Edge Node Path, if statistics for specific edge node is required</param>
        /// <param name="enforcementPointPath">Enforcement point path</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to
        /// false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="statsType">Stats type (optional)</param>
        /// <param name="transportNodeId">Transport node id to get interface statistics from (optional)</param>
        /// <returns>ApiResponse of PolicyInterfaceStatistics</returns>
        public ApiResponse<PolicyInterfaceStatistics> GlobalInfraGetTier0InterfaceStatisticsWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceStatistics");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceStatistics");

            // Interface statistics use the same query surface as interface-group statistics. Only
            // the third path segment and key differ ("interface-id" instead of
            // "interface-group-id").
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _contentType = _contentTypes;
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentType);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This path key is "interface-id". Copying the interface-group method's key here would
            // leave the "{interface-id}" placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId)); // path parameter
            if (bgpNeighborType != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType));
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // Null leaves the key out, and false is sent explicitly.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Null defers to the server default of 1000, and any set value, zero included, is
            // sent.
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

            // The API key header is sent only for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic credentials require both a user name and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // This check is made separately from the basic-credential check.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyInterfaceStatistics>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/statistics", localVarRequestOptions, this.Configuration);

            // A null from the factory accepts the response. Any returned exception is thrown after
            // the call has already completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetTier0InterfaceStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs an HTTP &#x27;GET /global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/statistics&#x27; operation (PolicyConnectivityStatistics.GlobalInfraGetTier0InterfaceStatistics)
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="bgpNeighborType">BGP Neighbor Types
        /// </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied
        /// by current result page) (optional)</param>
        /// <param name="edgePath">Edge Node Path, if statistics for specific edge node is required</param>
        /// <param name="enforcementPointPath">Enforcement point path</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to
        /// false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="statsType">Stats type (optional)</param>
        /// <param name="transportNodeId">Transport node id to get interface statistics from (optional)</param>
        /// <returns>Task of PolicyInterfaceStatistics</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics> GlobalInfraGetTier0InterfaceStatisticsAsync(string tier0Id, string localeServiceId, string interfaceId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // helps keep blocking callers from deadlocking. The cancellation token flows through
            // to the HTTP call.
            ApiResponse<PolicyInterfaceStatistics> localVarResponse = await GlobalInfraGetTier0InterfaceStatisticsWithHttpInfoAsync(tier0Id, localeServiceId, interfaceId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, and status and headers are discarded.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Performs an HTTP &#x27;GET /global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/statistics&#x27; operation (PolicyConnectivityStatistics.GlobalInfraGetTier0InterfaceStatistics)
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="bgpNeighborType">BGP Neighbor Types
        /// </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied
        /// by current result page) (optional)</param>
        /// <param name="edgePath">Edge Node Path, if statistics for specific edge node is required</param>
        /// <param name="enforcementPointPath">Enforcement point path</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to
        /// false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="statsType">Stats type (optional)</param>
        /// <param name="transportNodeId">Transport node id to get interface statistics from (optional)</param>
        /// <returns>Task of ApiResponse (PolicyInterfaceStatistics)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyInterfaceStatistics>> GlobalInfraGetTier0InterfaceStatisticsWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceStatistics");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceStatistics");

            // The async variant builds the same request options as the synchronous one. Keep the
            // two in step when adding parameters.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _contentType = _contentTypes;
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentType);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId)); // path parameter
            if (bgpNeighborType != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType));
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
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

            // Authentication headers are computed per call from the current Configuration, so
            // changes to it take effect on the next request.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyInterfaceStatistics>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Failure mapping is identical to the synchronous form. Cancellation surfaces from the
            // awaited call before this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetTier0InterfaceStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs an HTTP &#x27;GET /global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/statistics/summary&#x27; operation (PolicyConnectivityStatistics.GlobalInfraGetTier0InterfaceStatisticsSummary)
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied
        /// by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyInterfaceStatisticsSummary</returns>
        public PolicyInterfaceStatisticsSummary GlobalInfraGetTier0InterfaceStatisticsSummary(string tier0Id, string localeServiceId, string interfaceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // The summary endpoint accepts a smaller set of filters. It has no edge, source,
            // stats-type, transport-node, BGP or mark-for-delete options.
            ApiResponse<PolicyInterfaceStatisticsSummary> localVarResponse = GlobalInfraGetTier0InterfaceStatisticsSummaryWithHttpInfo(tier0Id, localeServiceId, interfaceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Performs an HTTP &#x27;GET /global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/statistics/summary&#x27; operation (PolicyConnectivityStatistics.GlobalInfraGetTier0InterfaceStatisticsSummary)
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied
        /// by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyInterfaceStatisticsSummary</returns>
        public ApiResponse<PolicyInterfaceStatisticsSummary> GlobalInfraGetTier0InterfaceStatisticsSummaryWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceStatisticsSummary");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceStatisticsSummary");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0InterfaceStatisticsSummary");

            // The summary request differs from the statistics request only by the "/summary" path
            // suffix and the reduced query set.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _contentType = _contentTypes;
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentType);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId)); // path parameter
            // Only the paging, sorting and field filters apply here. Null values are omitted from
            // the query.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A null pageSize lets the server default apply.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyInterfaceStatisticsSummary>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/statistics/summary", localVarRequestOptions, this.Configuration);

            // A null from the factory accepts the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetTier0InterfaceStatisticsSummary", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs an HTTP &#x27;GET /global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/statistics/summary&#x27; operation (PolicyConnectivityStatistics.GlobalInfraGetTier0InterfaceStatisticsSummary)
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied
        /// by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of PolicyInterfaceStatisticsSummary</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> GlobalInfraGetTier0InterfaceStatisticsSummaryAsync(string tier0Id, string localeServiceId, string interfaceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is forwarded. ConfigureAwait(false) keeps the continuation
            // off the caller's context.
            ApiResponse<PolicyInterfaceStatisticsSummary> localVarResponse = await GlobalInfraGetTier0InterfaceStatisticsSummaryWithHttpInfoAsync(tier0Id, localeServiceId, interfaceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized summary body is returned.
            return localVarResponse.Data;

        }

    }
}
