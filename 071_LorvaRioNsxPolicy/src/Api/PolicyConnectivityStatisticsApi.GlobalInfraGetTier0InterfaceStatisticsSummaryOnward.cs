using System;
using System.Dynamic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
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
        /// Retrieves summary of the per-node interface statistics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale services ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path to enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (<see cref="PolicyInterfaceStatisticsSummary"/>)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyInterfaceStatisticsSummary>> GlobalInfraGetTier0InterfaceStatisticsSummaryWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default)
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

            // Null is the only rejected value for the required IDs above, so an empty string
            // passes and is sent as an empty path segment. The options object is fresh per call,
            // so headers and parameters never carry over between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This GET sends no body, so no request media types are listed. A Content-Type header
            // is added only if the helper below returns a value for this empty list.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when a value is selected, so an empty list
            // leaves the header off.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This endpoint is asked for JSON, which lets the response body be read into
            // PolicyInterfaceStatisticsSummary.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the placeholders in the URL template passed to GetAsync below,
            // such as "{tier-0-id}". Renaming either side leaves the placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId)); // path parameter
            // Optional filters are sent only when non-null, so the server applies its own defaults
            // (page size 1000, ascending order) when they are left out.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // pageSize is unsigned, so a negative page size cannot be passed. A zero is still sent
            // as written.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is fetched twice: once to test for an empty value and once to send it.
                // Both calls return the same value only if the configuration does not change
                // between them.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username)) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " followed by base64 of "username:password". For
                // example, user "a" with password "b" encodes "a:b" as "YTo=". It is sent only
                // when both the username and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the Basic block, so when a username, password and access token
                // are all set, both blocks add an "Authorization" entry. Which of the two is sent
                // depends on how HeaderParameters handles a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyInterfaceStatisticsSummary>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/statistics/summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, the response is returned whatever its status code, and the
            // caller must check it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetTier0InterfaceStatisticsSummary", localVarResponse);
                // A factory that returns null lets the response through unchanged. Only a non-null
                // exception stops the call.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, so status code and headers stay visible, unlike the
            // plain wrappers that return only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves number of routes per-protocol at Tier-0 router.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="edgePath">Path of the enforcement point</param>
        /// <param name="enforcementPointPath">Path to enforcement point. This parameter is mandatory if edge_path is for a cluster. (optional)</param>
        /// <param name="includeChildVrf">The flag specifies if number of routes for child VRFs has to be fetched (optional)</param>
        /// <returns><see cref="Tier0NumberOfRoutesResult"/></returns>
        public Tier0NumberOfRoutesResult GlobalInfraGetTier0NumberOfRoutes(string tier0Id, string edgePath, string enforcementPointPath = default(string), bool? includeChildVrf = default(bool?))
        {
            // Only the body is kept, so status and headers are dropped. Errors reach the caller
            // only through the null checks or ExceptionFactory.
            ApiResponse<Tier0NumberOfRoutesResult> localVarResponse = GlobalInfraGetTier0NumberOfRoutesWithHttpInfo(tier0Id, edgePath, enforcementPointPath, includeChildVrf);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves number of routes per-protocol at Tier-0 router.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="edgePath">Path of the enforcement point</param>
        /// <param name="enforcementPointPath">Path to enforcement point. This parameter is mandatory if edge_path is for a cluster. (optional)</param>
        /// <param name="includeChildVrf">The flag specifies if number of routes for child VRFs has to be fetched (optional)</param>
        /// <returns>ApiResponse of Tier0NumberOfRoutesResult</returns>
        public ApiResponse<Tier0NumberOfRoutesResult> GlobalInfraGetTier0NumberOfRoutesWithHttpInfo(string tier0Id, string edgePath, string enforcementPointPath = default(string), bool? includeChildVrf = default(bool?))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0NumberOfRoutes");
            // verify the required parameter 'edgePath' is set
            if (edgePath == null)
                throw new ApiException(400, "Missing required parameter 'edgePath' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0NumberOfRoutes");

            // Only null is rejected for tier0Id and edgePath. An empty edgePath is still sent as
            // an empty edge_path value.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This GET has no request body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };
            // The route counts are requested as JSON so they can be read into
            // Tier0NumberOfRoutesResult.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // tier0Id fills "{tier-0-id}" in the URL template, so the key must match that
            // placeholder exactly.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Unlike the ARP endpoints, edge_path is required here and is always added as a query
            // parameter, never left out.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            // enforcement_point_path is optional, but its documentation marks it mandatory when
            // edge_path names a cluster. That rule is not checked here, so a missing value is
            // reported by the server.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            // include_child_vrf is sent only when set. A false value is still sent explicitly,
            // which differs from leaving it out.
            if (includeChildVrf != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_child_vrf", includeChildVrf)); // query parameter
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under its own "ApiKeyAuth" header, not under Authorization,
                // so it can go out alongside Basic or Bearer credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username)) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic scheme as the other endpoints: base64 of "username:password", sent
                // only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after Basic, so a configuration with both credentials and a token produces
                // two "Authorization" entries for this request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Tier0NumberOfRoutesResult>("/global-infra/tier-0s/{tier-0-id}/number-of-routes", localVarRequestOptions, this.Configuration);

            // Without a factory, a non-success status comes back as an ordinary response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetTier0NumberOfRoutes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can inspect status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves number of routes per-protocol at Tier-0 router.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="edgePath">Path of the enforcement point</param>
        /// <param name="enforcementPointPath">Path to enforcement point. This parameter is mandatory if edge_path is for a cluster. (optional)</param>
        /// <param name="includeChildVrf">The flag specifies if number of routes for child VRFs has to be fetched (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier0NumberOfRoutesResult</returns>
        public async System.Threading.Tasks.Task<Tier0NumberOfRoutesResult> GlobalInfraGetTier0NumberOfRoutesAsync(string tier0Id, string edgePath, string enforcementPointPath = default(string), bool? includeChildVrf = default(bool?), CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Only Data is returned
            // to the caller.
            ApiResponse<Tier0NumberOfRoutesResult> localVarResponse = await GlobalInfraGetTier0NumberOfRoutesWithHttpInfoAsync(tier0Id, edgePath, enforcementPointPath, includeChildVrf, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves number of routes per-protocol at Tier-0 router.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="edgePath">Path of the enforcement point</param>
        /// <param name="enforcementPointPath">Path to enforcement point. This parameter is mandatory if edge_path is for a cluster. (optional)</param>
        /// <param name="includeChildVrf">The flag specifies if number of routes for child VRFs has to be fetched (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier0NumberOfRoutesResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Tier0NumberOfRoutesResult>> GlobalInfraGetTier0NumberOfRoutesWithHttpInfoAsync(string tier0Id, string edgePath, string enforcementPointPath = default(string), bool? includeChildVrf = default(bool?), CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0NumberOfRoutes");
            // verify the required parameter 'edgePath' is set
            if (edgePath == null)
                throw new ApiException(400, "Missing required parameter 'edgePath' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0NumberOfRoutes");

            // The async variant builds exactly the same request as the synchronous one. The two
            // must be kept in step when parameters change.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This key must match "{tier-0-id}" in the URL template below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // edge_path is required for this call and is always sent.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            // The flag is sent only when set, so null leaves child VRF handling to the server's
            // default.
            if (includeChildVrf != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_child_vrf", includeChildVrf)); // query parameter
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username)) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic, as in every other method of this class.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Tier0NumberOfRoutesResult>("/global-infra/tier-0s/{tier-0-id}/number-of-routes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is passed the operation name, so errors can be told apart by endpoint.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetTier0NumberOfRoutes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned, status and headers included.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves Address Resolution Protocol (ARP) entries on the specified logical router link port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="tier1Path">URL path for tier1 router</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path of the enforcement point (optional)</param>
        /// <param name="enforcementPointPath">Path to enforcement point. This parameter is mandatory if edge_path is for a cluster. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><see cref="InterfaceArpTable"/></returns>
        public InterfaceArpTable GlobalInfraGetTier0RouterLinkArpTable(string tier0Id, string tier1Path, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Only the ARP table body is returned, and paging data must be read from it. The
            // cursor it carries is passed back as the cursor argument to fetch the next page.
            ApiResponse<InterfaceArpTable> localVarResponse = GlobalInfraGetTier0RouterLinkArpTableWithHttpInfo(tier0Id, tier1Path, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves Address Resolution Protocol (ARP) entries on the specified logical router link port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="tier1Path">URL path for tier1 router</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path of the enforcement point (optional)</param>
        /// <param name="enforcementPointPath">Path to enforcement point. This parameter is mandatory if edge_path is for a cluster. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTable</returns>
        public ApiResponse<InterfaceArpTable> GlobalInfraGetTier0RouterLinkArpTableWithHttpInfo(string tier0Id, string tier1Path, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0RouterLinkArpTable");
            // verify the required parameter 'tier1Path' is set
            if (tier1Path == null)
                throw new ApiException(400, "Missing required parameter 'tier1Path' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0RouterLinkArpTable");

            // tier1Path is required but is sent as a query parameter, not a path segment. Only
            // null is rejected.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body is sent, so no content types are listed.
            string[] _contentTypes = new string[] {
            };
            // The JSON form of the table is requested here. The Csv variant asks for text/csv
            // instead.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only tier0Id fills the path. tier1Path is added later as a query value.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The cursor is the opaque value returned by the previous page. Sending null starts
            // from the first page.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // edge_path is optional here, unlike the route-count call, where it is required.
            if (edgePath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            }
            // enforcement_point_path is documented as mandatory when edge_path names a cluster.
            // That combination is left for the server to check.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            // A false value is sent explicitly. null leaves the server default, documented as
            // false.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // The server may return fewer rows than page_size, so fewer rows do not mean the last
            // page. The cursor decides that.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // tier1_path is added after the optional filters, but query parameter order does not
            // change its meaning to the server.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "tier1_path", tier1Path)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own header and can be sent together with Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username)) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When both Basic credentials and a token are set, this adds a second
                // "Authorization" entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<InterfaceArpTable>("/global-infra/tier-0s/{tier-0-id}/tier-1-interface/arp-table", localVarRequestOptions, this.Configuration);

            // With no factory set, error statuses come back as normal responses.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetTier0RouterLinkArpTable", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned for status and header inspection.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves Address Resolution Protocol (ARP) entries on the specified logical router link port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="tier1Path">URL path for tier1 router</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path of the enforcement point (optional)</param>
        /// <param name="enforcementPointPath">Path to enforcement point. This parameter is mandatory if edge_path is for a cluster. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceArpTable</returns>
        public async System.Threading.Tasks.Task<InterfaceArpTable> GlobalInfraGetTier0RouterLinkArpTableAsync(string tier0Id, string tier1Path, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default)
        {
            // Only Data is returned, and the cursor for the next page is inside it.
            ApiResponse<InterfaceArpTable> localVarResponse = await GlobalInfraGetTier0RouterLinkArpTableWithHttpInfoAsync(tier0Id, tier1Path, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves Address Resolution Protocol (ARP) entries on the specified logical router link port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="tier1Path">URL path for tier1 router</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path of the enforcement point (optional)</param>
        /// <param name="enforcementPointPath">Path to enforcement point. This parameter is mandatory if edge_path is for a cluster. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceArpTable)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<InterfaceArpTable>> GlobalInfraGetTier0RouterLinkArpTableWithHttpInfoAsync(string tier0Id, string tier1Path, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0RouterLinkArpTable");
            // verify the required parameter 'tier1Path' is set
            if (tier1Path == null)
                throw new ApiException(400, "Missing required parameter 'tier1Path' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0RouterLinkArpTable");

            // This must build the same request as the synchronous ARP call. Parameters must be
            // kept in step across the JSON, async and CSV variants.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only tier0Id is a path parameter. tier1Path goes into the query string below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The cursor comes from the previous page's result. null asks for the first page.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // edge_path is optional for the ARP table.
            if (edgePath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            // An explicit false is sent. null defers to the server default.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // pageSize cannot be negative because it is unsigned.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // tier1_path is always sent, since null was rejected above.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "tier1_path", tier1Path)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username)) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A token adds a Bearer Authorization entry after any Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<InterfaceArpTable>("/global-infra/tier-0s/{tier-0-id}/tier-1-interface/arp-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides whether the response becomes an exception. A null result passes
            // it through.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetTier0RouterLinkArpTable", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status, headers and data are returned together.
            return localVarResponse;
        }
        /// <summary>
        /// Retrieves Address Resolution Protocol (ARP) entries on the specified logical router link port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="tier1Path">URL path for tier1 router</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path of the enforcement point (optional)</param>
        /// <param name="enforcementPointPath">Path to enforcement point. This parameter is mandatory if edge_path is for a cluster. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><see cref="InterfaceArpTableInCsvFormat"/></returns>
        public InterfaceArpTableInCsvFormat GlobalInfraGetTier0RouterLinkArpTableCsv(string tier0Id, string tier1Path, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Only the CSV model body is returned, and status and headers are dropped.
            ApiResponse<InterfaceArpTableInCsvFormat> localVarResponse = GlobalInfraGetTier0RouterLinkArpTableCsvWithHttpInfo(tier0Id, tier1Path, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves Address Resolution Protocol (ARP) entries on the specified logical router link port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="tier1Path">URL path for tier1 router</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Path of the enforcement point (optional)</param>
        /// <param name="enforcementPointPath">Path to enforcement point. This parameter is mandatory if edge_path is for a cluster. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTableInCsvFormat</returns>
        public ApiResponse<InterfaceArpTableInCsvFormat> GlobalInfraGetTier0RouterLinkArpTableCsvWithHttpInfo(string tier0Id, string tier1Path, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0RouterLinkArpTableCsv");
            // verify the required parameter 'tier1Path' is set
            if (tier1Path == null)
                throw new ApiException(400, "Missing required parameter 'tier1Path' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0RouterLinkArpTableCsv");

            // This is the same request as the JSON ARP call, except for the Accept type and the
            // format marker in the URL.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body is sent, so no content types are listed.
            string[] _contentTypes = new string[] {
            };
            // CSV is requested through Accept, and the URL below also carries format=csv. Both
            // must stay in step.
            string[] _accepts = new string[] {
                "text/csv"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // tier0Id fills "{tier-0-id}". The rest of the query is appended to the existing
            // "?format=csv".
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The cursor is the opaque value from the previous CSV page. null means the first
            // page.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // edge_path is optional for this call.
            if (edgePath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            // A false value is sent explicitly. null uses the server default.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // The server may return fewer rows than page_size.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // tier1_path is required and always added, since null was rejected earlier.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "tier1_path", tier1Path)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key uses its own header, separate from Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if ((!String.IsNullOrEmpty(this.Configuration.Username)) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic, as in the other methods.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<InterfaceArpTableInCsvFormat>("/global-infra/tier-0s/{tier-0-id}/tier-1-interface/arp-table?format=csv", localVarRequestOptions, this.Configuration);

            // With no factory set, error statuses are returned like success.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetTier0RouterLinkArpTableCsv", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The CSV response is returned with its status and headers.
            return localVarResponse;
        }

    }
}
