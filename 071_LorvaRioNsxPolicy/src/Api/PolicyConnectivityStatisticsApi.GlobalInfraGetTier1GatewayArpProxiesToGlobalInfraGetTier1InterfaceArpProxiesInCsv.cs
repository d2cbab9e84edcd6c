using System;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync {

        /// <summary>
        /// Get arp proxies for Tier1 gateways. This end point is supported from NSX 4.2.1 onwards.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Gateway ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path. If not specified, query will be sent to all nodes. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Get arp proxies from Manager or Realization, Default is REALIZED. (optional)</param>
        /// <param name="transportNodeId">Transport node ID. If not specified, query will be sent to all nodes. (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableListResult</returns>
        public ApiResponse<PolicyArpProxyTableListResult> GlobalInfraGetTier1GatewayArpProxiesWithHttpInfo(string tier1Id, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string transportNodeId = default) {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) {
                // Only null is rejected, and it is rejected before any request options are built
                // or any request is sent. An empty string passes this check and goes into the path
                // as is. The 400 status is set locally, not returned by the server.
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1GatewayArpProxies");
            }

            // A new options object is built for every call, so headers and parameters from one
            // request are never carried into the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // This is a GET with no request body, so the list of content types is empty. The
            // header is added only if SelectHeaderContentType returns a value for that empty list.
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Only JSON is requested. If this list is changed, the response type passed to Get has
            // to stay deserializable from whatever format comes back.
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The key "tier-1-id" must match the {tier-1-id} placeholder in the path passed to Get
            // below. Renaming one without the other leaves the placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Leave the cursor null for the first page. To continue paging, pass the cursor
            // returned with the current result page. Every optional parameter below follows the
            // same rule: null omits it from the query, so the server default applies, while an
            // empty string is still sent.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // Omitting both enforcementPointPath and transportNodeId leaves the query unscoped,
            // which the parameter documentation describes as sending it to all nodes.
            if (enforcementPointPath != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // Only null omits page_size. Zero is not filtered out and is sent as "0". Being
            // unsigned, the value cannot be negative.
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            if (source != null) {
                // When source is omitted, the server default applies, which the parameter
                // documentation gives as REALIZED.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }
            if (transportNodeId != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            }

            // The configuration key and the header name are both "ApiKeyAuth". The prefixed key is
            // read twice, once for the check and once for the value, so the two reads must agree
            // for the header to match what was checked. An empty or missing key sends no API-key
            // header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are used only when the user name is non-empty and the password is
            // both present and non-empty. A user name with an empty password adds no Authorization
            // header from this branch.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && !(this.Configuration.Password is null) && this.Configuration.Password.Length > 0) {
                // The password is converted out of its secure form here and joined to the user
                // name as "user:password" before Base64 encoding. For example, user "u" and
                // password "p" give "u:p", which encodes to "dTpw", so the header value is "Basic
                // dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // This check does not depend on the basic-credentials branch above. When a user
                // name, a non-empty password and an access token are all configured, both branches
                // run and each adds an entry under the same "Authorization" header name, basic
                // first and bearer second.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<PolicyArpProxyTableListResult> localVarResponse = this.Client.Get<PolicyArpProxyTableListResult>("/global-infra/tier-1s/{tier-1-id}/arp-proxies", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory, no status check is made here, and the response is
            // returned to the caller as received. When a factory is set, a null result from it
            // means the response is accepted. Any non-null exception it returns is thrown instead
            // of returning the response.
            if (ExceptionFactory != null) {
                Exception _exception = ExceptionFactory("GlobalInfraGetTier1GatewayArpProxies", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned whatever its status when no factory is set or the factory
            // returns null. Callers then need to inspect the status code themselves.
            return localVarResponse;
        }

        /// <summary>
        /// Get arp proxies for Tier1 gateways. This end point is supported from NSX 4.2.1 onwards.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Gateway ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path. If not specified, query will be sent to all nodes. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Get arp proxies from Manager or Realization, Default is REALIZED. (optional)</param>
        /// <param name="transportNodeId">Transport node ID. If not specified, query will be sent to all nodes. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyArpProxyTableListResult</returns>
        public async System.Threading.Tasks.Task<PolicyArpProxyTableListResult> GlobalInfraGetTier1GatewayArpProxiesAsync(string tier1Id, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default) {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a
            // caller that blocks on this task from such a context does not deadlock waiting for
            // the continuation.
            ApiResponse<PolicyArpProxyTableListResult> localVarResponse = await GlobalInfraGetTier1GatewayArpProxiesWithHttpInfoAsync(tier1Id, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned. The status code and headers held in the
            // ApiResponse are dropped, so use the WithHttpInfoAsync variant when those are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get arp proxies for Tier1 gateways. This end point is supported from NSX 4.2.1 onwards.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Gateway ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path. If not specified, query will be sent to all nodes. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Get arp proxies from Manager or Realization, Default is REALIZED. (optional)</param>
        /// <param name="transportNodeId">Transport node ID. If not specified, query will be sent to all nodes. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyArpProxyTableListResult>> GlobalInfraGetTier1GatewayArpProxiesWithHttpInfoAsync(string tier1Id, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default) {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) {
                // This check runs before anything is awaited. As written in an async method, the
                // exception is carried by the returned task rather than thrown at the call site.
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1GatewayArpProxies");
            }

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The path key must match {tier-1-id} in the request path used by GetAsync below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            if (cursor != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (enforcementPointPath != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // As in the synchronous call, zero is sent and only null omits page_size.
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            if (source != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }
            if (transportNodeId != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && !(this.Configuration.Password is null) && this.Configuration.Password.Length > 0) {
                // As in the synchronous call, a non-empty password is required before the
                // credentials are encoded into a Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // This runs independently of the basic branch just above, so both may add an
                // "Authorization" entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<PolicyArpProxyTableListResult> localVarResponse = await this.AsynchronousClient.GetAsync<PolicyArpProxyTableListResult>("/global-infra/tier-1s/{tier-1-id}/arp-proxies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null) {
                // This is the same name as the synchronous JSON gateway call, so both are handled
                // alike by the factory.
                Exception _exception = ExceptionFactory("GlobalInfraGetTier1GatewayArpProxies", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // This returns the full ApiResponse, so status and headers remain available to the
            // caller.
            return localVarResponse;
        }

        /// <summary>
        /// Get arp proxies for Tier1 gateways in csv format Get statistics about Arp Proxies (in CSV) for a given Tier-1 router. This end point is supported from NSX 4.2.1 onwards.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Gateway ID</param>
        /// <param name="enforcementPointPath">Enforcement point path. If not specified, query will be sent to all nodes. (optional)</param>
        /// <param name="source">Get arp proxies from Manager or Realization, Default is REALIZED. (optional)</param>
        /// <param name="transportNodeId">Transport node ID. If not specified, query will be sent to all nodes. (optional)</param>
        /// <returns>PolicyArpProxyTableCsvListResult</returns>
        public PolicyArpProxyTableCsvListResult GlobalInfraGetTier1GatewayArpProxiesInCsv(string tier1Id, string enforcementPointPath = default, string source = default, string transportNodeId = default) {
            // The CSV variant takes no cursor, page size, included fields or sort options, so none
            // of those can be applied to this call.
            ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = GlobalInfraGetTier1GatewayArpProxiesInCsvWithHttpInfo(tier1Id, enforcementPointPath, source, transportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get arp proxies for Tier1 gateways in csv format Get statistics about Arp Proxies (in CSV) for a given Tier-1 router. This end point is supported from NSX 4.2.1 onwards.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Gateway ID</param>
        /// <param name="enforcementPointPath">Enforcement point path. If not specified, query will be sent to all nodes. (optional)</param>
        /// <param name="source">Get arp proxies from Manager or Realization, Default is REALIZED. (optional)</param>
        /// <param name="transportNodeId">Transport node ID. If not specified, query will be sent to all nodes. (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableCsvListResult</returns>
        public ApiResponse<PolicyArpProxyTableCsvListResult> GlobalInfraGetTier1GatewayArpProxiesInCsvWithHttpInfo(string tier1Id, string enforcementPointPath = default, string source = default, string transportNodeId = default) {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) {
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1GatewayArpProxiesInCsv");
            }

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // CSV is requested here, and the result is still read into
            // PolicyArpProxyTableCsvListResult. The accept value, the path suffix and the result
            // type go together.
            string[] _accepts = new string[] {
                "text/csv"
            };
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // For the CSV call, the placeholder is filled in the path before "?format=csv".
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            if (enforcementPointPath != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (source != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }
            if (transportNodeId != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && !(this.Configuration.Password is null) && this.Configuration.Password.Length > 0) {
                // The credentials are joined as "user:password" and Base64-encoded, the same as in
                // the JSON calls.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // With both credentials and a token configured, this adds a second "Authorization"
                // entry after the basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = this.Client.Get<PolicyArpProxyTableCsvListResult>("/global-infra/tier-1s/{tier-1-id}/arp-proxies?format=csv", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null) {
                // The CSV calls report under their own operation name, separate from the JSON
                // gateway call, so a factory can treat the two formats differently.
                Exception _exception = ExceptionFactory("GlobalInfraGetTier1GatewayArpProxiesInCsv", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The CSV body, status and headers are all kept in the returned ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// Get arp proxies for Tier1 gateways in csv format Get statistics about Arp Proxies (in CSV) for a given Tier-1 router. This end point is supported from NSX 4.2.1 onwards.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Gateway ID</param>
        /// <param name="enforcementPointPath">Enforcement point path. If not specified, query will be sent to all nodes. (optional)</param>
        /// <param name="source">Get arp proxies from Manager or Realization, Default is REALIZED. (optional)</param>
        /// <param name="transportNodeId">Transport node ID. If not specified, query will be sent to all nodes. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyArpProxyTableCsvListResult</returns>
        public async System.Threading.Tasks.Task<PolicyArpProxyTableCsvListResult> GlobalInfraGetTier1GatewayArpProxiesInCsvAsync(string tier1Id, string enforcementPointPath = default, string source = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default) {
            // Only the CSV result body is returned. Status and headers are dropped.
            ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = await GlobalInfraGetTier1GatewayArpProxiesInCsvWithHttpInfoAsync(tier1Id, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get arp proxies for Tier1 gateways in csv format Get statistics about Arp Proxies (in CSV) for a given Tier-1 router. This end point is supported from NSX 4.2.1 onwards.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Gateway ID</param>
        /// <param name="enforcementPointPath">Enforcement point path. If not specified, query will be sent to all nodes. (optional)</param>
        /// <param name="source">Get arp proxies from Manager or Realization, Default is REALIZED. (optional)</param>
        /// <param name="transportNodeId">Transport node ID. If not specified, query will be sent to all nodes. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableCsvListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyArpProxyTableCsvListResult>> GlobalInfraGetTier1GatewayArpProxiesInCsvWithHttpInfoAsync(string tier1Id, string enforcementPointPath = default, string source = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default) {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) {
                // An empty string still passes this check. Only null stops the request.
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1GatewayArpProxiesInCsv");
            }

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // This must stay consistent with "format=csv" in the path and the CSV result type
            // below.
            string[] _accepts = new string[] {
                "text/csv"
            };
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            if (enforcementPointPath != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (source != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }
            if (transportNodeId != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && !(this.Configuration.Password is null) && this.Configuration.Password.Length > 0) {
                // A basic header is added only when both the user name and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // This does not depend on whether basic credentials were added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = await this.AsynchronousClient.GetAsync<PolicyArpProxyTableCsvListResult>("/global-infra/tier-1s/{tier-1-id}/arp-proxies?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null) {
                // This matches the name used by the synchronous CSV call.
                Exception _exception = ExceptionFactory("GlobalInfraGetTier1GatewayArpProxiesInCsv", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get arp proxies for Tier1 gateways. This end point is supported from NSX 4.2.1 onwards.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Gateway ID</param>
        /// <param name="localeServiceId">Locale-service ID</param>
        /// <param name="interfaceId">Tier-1 interface ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path. If not specified, query will be sent to all nodes. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Get arp proxies from Manager or Realization, Default is REALIZED. (optional)</param>
        /// <param name="transportNodeId">Transport node ID. If not specified, query will be sent to all nodes. (optional)</param>
        /// <returns>PolicyArpProxyTableListResult</returns>
        public PolicyArpProxyTableListResult GlobalInfraGetTier1InterfaceArpProxies(string tier1Id, string localeServiceId, string interfaceId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string transportNodeId = default) {
            // This takes the same parameters as the WithHttpInfo call, but only the body is
            // returned to the caller.
            ApiResponse<PolicyArpProxyTableListResult> localVarResponse = GlobalInfraGetTier1InterfaceArpProxiesWithHttpInfo(tier1Id, localeServiceId, interfaceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get arp proxies for Tier1 gateways. This end point is supported from NSX 4.2.1 onwards.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Gateway ID</param>
        /// <param name="localeServiceId">Locale-service ID</param>
        /// <param name="interfaceId">Tier-1 interface ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path. If not specified, query will be sent to all nodes. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Get arp proxies from Manager or Realization, Default is REALIZED. (optional)</param>
        /// <param name="transportNodeId">Transport node ID. If not specified, query will be sent to all nodes. (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableListResult</returns>
        public ApiResponse<PolicyArpProxyTableListResult> GlobalInfraGetTier1InterfaceArpProxiesWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string transportNodeId = default) {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) {
                // The checks run in declaration order, so when several required IDs are null the
                // exception always names tier1Id first, then localeServiceId, then interfaceId.
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceArpProxies");
            }
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null) {
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceArpProxies");
            }
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null) {
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceArpProxies");
            }

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The keys "locale-service-id" and "interface-id" must match the placeholders in the
            // interface path below. All three path values are required and were checked for null
            // above.
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId)); // path parameter
            if (cursor != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (enforcementPointPath != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null) {
                // Zero still goes to the server. Only null leaves the server's page size in
                // effect.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            if (source != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }
            if (transportNodeId != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && !(this.Configuration.Password is null) && this.Configuration.Password.Length > 0) {
                // The password is converted from its secure form only here, when the header is
                // actually built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // With both kinds of credentials configured, both "Authorization" entries are
                // added, basic first and bearer second.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<PolicyArpProxyTableListResult> localVarResponse = this.Client.Get<PolicyArpProxyTableListResult>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-proxy", localVarRequestOptions, this.Configuration);
            // The operation name passed to the factory omits the WithHttpInfo suffix, so the
            // synchronous and asynchronous calls report under the same name.
            if (ExceptionFactory != null) {
                Exception _exception = ExceptionFactory("GlobalInfraGetTier1InterfaceArpProxies", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get arp proxies for Tier1 gateways. This end point is supported from NSX 4.2.1 onwards.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Gateway ID</param>
        /// <param name="localeServiceId">Locale-service ID</param>
        /// <param name="interfaceId">Tier-1 interface ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path. If not specified, query will be sent to all nodes. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Get arp proxies from Manager or Realization, Default is REALIZED. (optional)</param>
        /// <param name="transportNodeId">Transport node ID. If not specified, query will be sent to all nodes. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyArpProxyTableListResult</returns>
        public async System.Threading.Tasks.Task<PolicyArpProxyTableListResult> GlobalInfraGetTier1InterfaceArpProxiesAsync(string tier1Id, string localeServiceId, string interfaceId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default) {
            // Cancellation is passed through to the asynchronous client call, and
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<PolicyArpProxyTableListResult> localVarResponse = await GlobalInfraGetTier1InterfaceArpProxiesWithHttpInfoAsync(tier1Id, localeServiceId, interfaceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get arp proxies for Tier1 gateways. This end point is supported from NSX 4.2.1 onwards.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Gateway ID</param>
        /// <param name="localeServiceId">Locale-service ID</param>
        /// <param name="interfaceId">Tier-1 interface ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path. If not specified, query will be sent to all nodes. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Get arp proxies from Manager or Realization, Default is REALIZED. (optional)</param>
        /// <param name="transportNodeId">Transport node ID. If not specified, query will be sent to all nodes. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyArpProxyTableListResult>> GlobalInfraGetTier1InterfaceArpProxiesWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default) {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) {
                // The checks run in parameter order, and all of them complete before any request
                // state is built.
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceArpProxies");
            }
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null) {
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceArpProxies");
            }
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null) {
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceArpProxies");
            }

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId)); // path parameter
            if (cursor != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (enforcementPointPath != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            if (source != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }
            if (transportNodeId != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && !(this.Configuration.Password is null) && this.Configuration.Password.Length > 0) {
                // This is the same credential rule as the synchronous interface call: an empty
                // password skips this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // This runs independently of the basic branch above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<PolicyArpProxyTableListResult> localVarResponse = await this.AsynchronousClient.GetAsync<PolicyArpProxyTableListResult>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-proxy", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This uses the same operation name as the synchronous call, so an ExceptionFactory
            // treats both the same way.
            if (ExceptionFactory != null) {
                Exception _exception = ExceptionFactory("GlobalInfraGetTier1InterfaceArpProxies", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get arp proxies for a given Tier-1 interface in csv format Get statistics about Arp Proxies (in CSV) for a given Tier-1 router and interface. This end point is supported from NSX 4.2.1 onwards.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Gateway ID</param>
        /// <param name="localeServiceId">Locale-service ID</param>
        /// <param name="interfaceId">Tier-1 interface ID</param>
        /// <param name="enforcementPointPath">Enforcement point path. If not specified, query will be sent to all nodes. (optional)</param>
        /// <param name="source">Get arp proxies from Manager or Realization, Default is REALIZED. (optional)</param>
        /// <param name="transportNodeId">Transport node ID. If not specified, query will be sent to all nodes. (optional)</param>
        /// <returns>PolicyArpProxyTableCsvListResult</returns>
        public PolicyArpProxyTableCsvListResult GlobalInfraGetTier1InterfaceArpProxiesInCsv(string tier1Id, string localeServiceId, string interfaceId, string enforcementPointPath = default, string source = default, string transportNodeId = default) {
            // This is the synchronous CSV call for a single interface. It has no paging or sorting
            // parameters and returns only the body.
            ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = GlobalInfraGetTier1InterfaceArpProxiesInCsvWithHttpInfo(tier1Id, localeServiceId, interfaceId, enforcementPointPath, source, transportNodeId);
            return localVarResponse.Data;
        }
    }
}
