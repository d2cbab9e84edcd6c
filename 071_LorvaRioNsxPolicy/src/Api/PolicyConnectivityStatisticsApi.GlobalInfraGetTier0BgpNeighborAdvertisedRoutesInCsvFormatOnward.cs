using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Get BGP neighbor&#39;s advertised routes.
        ///  Returns routes advertised by specified BGP neighbor as CSV file. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="neighborId"></param>
        /// <param name="count">Count matching objects (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Context of enforcement point. By default, enforcement_point_path will be &#39;default&#39; for Manager&#39;s API </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BgpNeighborRouteDetailsInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<BgpNeighborRouteDetailsInCsvFormat>> GlobalInfraGetTier0BgpNeighborAdvertisedRoutesInCsvFormatWithHttpInfoAsync(string tier0Id, string localeServiceId, string neighborId, int? count = default(int?), string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0BgpNeighborAdvertisedRoutesInCsvFormat");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0BgpNeighborAdvertisedRoutesInCsvFormat");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0BgpNeighborAdvertisedRoutesInCsvFormat");

            // A fresh RequestOptions is built on every call, so headers and parameters from one
            // request never carry over to the next.
            RequestOptions requestOptions = new RequestOptions();

            // A GET carries no request body, so no content type is offered. The null check below
            // then leaves Content-Type off when the helper yields none.
            String[] contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] contentTypes_header = new String[] {
                "text/csv"
            };
            String localVarContentType = ClientUtils.SelectHeaderContentType((String[]) contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = ClientUtils.SelectHeaderAccept(contentTypes_header);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            // The template for this call also carries a fixed format=csv query string. Only that
            // string and the advertised-routes path segment set this URL apart; the optional query
            // parameters below never override it.
            requestOptions.PathParameters.Add("neighbor-id", ClientUtils.ParameterToString(neighborId, null)); // path parameter
            // query parameters
            if (count != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "count", count));
            // Only null skips a query parameter, so an empty cursor string is still sent as an
            // empty value. Likewise a pageSize of 0 is sent as 0, not treated as absent. Omitted
            // parameters leave the server default in force, such as 1000 for page_size per the
            // parameter docs.
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named "ApiKeyAuth" and carries the key with any configured prefix.
                // A null or empty result skips it, and the key is read a second time here rather
                // than reused from the check.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when a username is set and the password is
                // non-null with at least one character. An empty password skips Basic entirely
                // rather than sending "user:". The pair is joined as "user:password" before
                // encoding, so username "admin" with password "pw" is encoded from the string
                // "admin:pw".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer uses the same "Authorization" key as Basic and is added after it. When
                // both a username/password pair and an access token are configured, both Add calls
                // target that one header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<BgpNeighborRouteDetailsInCsvFormat>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}/advertised-routes?format=csv", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is the only place in this method where the response is turned into an
            // error. With no factory set, or with a factory that returns null for this response,
            // the response is returned as received.
            if (ExceptionFactory != null)
            {
                // The operation name is passed without the Async or WithHttpInfo suffix, so a
                // factory sees the same name for the sync and async variants of this call.
                var exception = ExceptionFactory("GlobalInfraGetTier0BgpNeighborAdvertisedRoutesInCsvFormat", response);
                if (exception != null)  throw exception;
            }

            // The full ApiResponse is returned, with status code and headers, not just the parsed
            // CSV data.
            return response;
        }

            /// <summary>
            /// Get BGP neighbor&#39;s learned routes
            ///  Returns routes learned by specified BGP neighbors. 
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="tier0Id"></param>
            /// <param name="localeServiceId"></param>
            /// <param name="neighborId"></param>
            /// <param name="count">Count matching objects (optional)</param>
            /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
            /// <param name="enforcementPointPath">Context of enforcement point. By default, enforcement_point_path will be &#39;default&#39; for Manager&#39;s API </param>
            /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
            /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
            /// <param name="sortAscending">(optional)</param>
            /// <param name="sortBy">Field by which records are sorted (optional)</param>
            /// <returns>BgpNeighborRoutesListResult</returns>
        public BgpNeighborRoutesListResult GlobalInfraGetTier0BgpNeighborRoutes(string tier0Id, string localeServiceId, string neighborId, int? count = default(int?), string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
             // The arguments are forwarded by position, and seven of them are strings. Swapping
             // two would compile and silently send a value under the wrong path or query name, so
             // keep this order in step with the WithHttpInfo signature.
             ApiResponse<BgpNeighborRoutesListResult> localVarResponse = GlobalInfraGetTier0BgpNeighborRoutesWithHttpInfo(tier0Id, localeServiceId, neighborId, count, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
             // Only Data is returned, so status code and headers are dropped. Callers that need
             // them should use the WithHttpInfo variant, which also raises any errors this call
             // surfaces.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get BGP neighbor&#39;s learned routes
        ///  Returns routes learned by specified BGP neighbors. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="neighborId"></param>
        /// <param name="count">Count matching objects (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Context of enforcement point. By default, enforcement_point_path will be &#39;default&#39; for Manager&#39;s API </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        public ApiResponse<BgpNeighborRoutesListResult> GlobalInfraGetTier0BgpNeighborRoutesWithHttpInfo(string tier0Id, string localeServiceId, string neighborId, int? count = default(int?), string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0BgpNeighborRoutes");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0BgpNeighborRoutes");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0BgpNeighborRoutes");

            RequestOptions requestOptions = new RequestOptions();

            String[] contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] contentTypes_header = new String[] {
                "application/json"
            };
            String localVarContentType = ClientUtils.SelectHeaderContentType((String[]) contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = ClientUtils.SelectHeaderAccept(contentTypes_header);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // The three ids were checked only for null above. An empty string passes those checks
            // and is formatted into the path unchanged.
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            requestOptions.PathParameters.Add("neighbor-id", ClientUtils.ParameterToString(neighborId, null)); // path parameter
            // query parameters
            if (count != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "count", count));
            // Same null-only rule as the other routes calls: an empty string or a zero value is
            // still sent as a query parameter.
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key, Basic and Bearer blocks are independent. Each one that finds its
                // credential configured adds its own header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<BgpNeighborRoutesListResult>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}/routes", requestOptions, this.Configuration);

            // This variant uses the synchronous Client property, while the async variants use
            // AsynchronousClient. Each property must be set for its own path.
            if (ExceptionFactory != null)
            {
                // The name matches the one used by the async JSON routes variant.
                var exception = ExceptionFactory("GlobalInfraGetTier0BgpNeighborRoutes", localVarResponse);
                if (exception != null)  throw exception;
            }

            // Returns status, headers and the parsed list result together.
            return localVarResponse;
        }

            /// <summary>
            /// Get BGP neighbor&#39;s learned routes
            ///  Returns routes learned by specified BGP neighbors. 
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="tier0Id"></param>
            /// <param name="localeServiceId"></param>
            /// <param name="neighborId"></param>
            /// <param name="count">Count matching objects (optional)</param>
            /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
            /// <param name="enforcementPointPath">Context of enforcement point. By default, enforcement_point_path will be &#39;default&#39; for Manager&#39;s API </param>
            /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
            /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
            /// <param name="sortAscending">(optional)</param>
            /// <param name="sortBy">Field by which records are sorted (optional)</param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of BgpNeighborRoutesListResult</returns>
        public async System.Threading.Tasks.Task<BgpNeighborRoutesListResult> GlobalInfraGetTier0BgpNeighborRoutesAsync(string tier0Id, string localeServiceId, string neighborId, int? count = default(int?), string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) lets the continuation run without the caller's
             // synchronization context. This keeps callers that block on the task from waiting on
             // a context this await would need.
             ApiResponse<BgpNeighborRoutesListResult> localVarResponse = await GlobalInfraGetTier0BgpNeighborRoutesWithHttpInfoAsync(tier0Id, localeServiceId, neighborId, count, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only Data reaches the caller; errors from the inner call propagate unchanged.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get BGP neighbor&#39;s learned routes
        ///  Returns routes learned by specified BGP neighbors. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="neighborId"></param>
        /// <param name="count">Count matching objects (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Context of enforcement point. By default, enforcement_point_path will be &#39;default&#39; for Manager&#39;s API </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BgpNeighborRoutesListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<BgpNeighborRoutesListResult>> GlobalInfraGetTier0BgpNeighborRoutesWithHttpInfoAsync(string tier0Id, string localeServiceId, string neighborId, int? count = default(int?), string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0BgpNeighborRoutes");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0BgpNeighborRoutes");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0BgpNeighborRoutes");

            // Built per call, so concurrent async calls on one instance do not share request
            // state.
            RequestOptions requestOptions = new RequestOptions();

            String[] contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] contentTypes_header = new String[] {
                "application/json"
            };
            // With an empty candidate list there is no body type to choose, and the null check
            // skips the header.
            String localVarContentType = ClientUtils.SelectHeaderContentType((String[]) contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = ClientUtils.SelectHeaderAccept(contentTypes_header);
            // The JSON routes calls ask for application/json, while the CSV calls ask for text/csv
            // on a path ending in format=csv.
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            // The path parameter names must match the placeholders in the template exactly,
            // including the hyphens.
            requestOptions.PathParameters.Add("neighbor-id", ClientUtils.ParameterToString(neighborId, null)); // path parameter
            // query parameters
            if (count != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "count", count));
            // Query parameters are added only when non-null, so unset ones fall back to the
            // server's defaults.
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header value includes the configured key prefix, if any.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Configured on its own, an access token yields a single "Bearer" Authorization
                // header.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<BgpNeighborRoutesListResult>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}/routes", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the await, so a cancelled request throws before the factory is
            // consulted.
            if (ExceptionFactory != null)
            {
                // The name is shared with the sync JSON routes call so a factory can treat both
                // alike.
                var exception = ExceptionFactory("GlobalInfraGetTier0BgpNeighborRoutes", response);
                if (exception != null)  throw exception;
            }

            // Returns the whole response so paging data such as the cursor can be read by the
            // caller.
            return response;
        }

            /// <summary>
            /// Get BGP neighbor&#39;s learned routes
            ///  Returns routes learned by specified BGP neighbors. 
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="tier0Id"></param>
            /// <param name="localeServiceId"></param>
            /// <param name="neighborId"></param>
            /// <param name="count">Count matching objects (optional)</param>
            /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
            /// <param name="enforcementPointPath">Context of enforcement point. By default, enforcement_point_path will be &#39;default&#39; for Manager&#39;s API </param>
            /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
            /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
            /// <param name="sortAscending">(optional)</param>
            /// <param name="sortBy">Field by which records are sorted (optional)</param>
            /// <returns>BgpNeighborRouteDetailsInCsvFormat</returns>
        public BgpNeighborRouteDetailsInCsvFormat GlobalInfraGetTier0BgpNeighborRoutesInCsvFormat(string tier0Id, string localeServiceId, string neighborId, int? count = default(int?), string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
             // Arguments are passed by position, so this order must track the WithHttpInfo
             // parameter list.
             ApiResponse<BgpNeighborRouteDetailsInCsvFormat> localVarResponse = GlobalInfraGetTier0BgpNeighborRoutesInCsvFormatWithHttpInfo(tier0Id, localeServiceId, neighborId, count, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
             // The CSV result is unwrapped from the response; status and headers are not kept.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get BGP neighbor&#39;s learned routes
        ///  Returns routes learned by specified BGP neighbors. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="neighborId"></param>
        /// <param name="count">Count matching objects (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Context of enforcement point. By default, enforcement_point_path will be &#39;default&#39; for Manager&#39;s API </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        public ApiResponse<BgpNeighborRouteDetailsInCsvFormat> GlobalInfraGetTier0BgpNeighborRoutesInCsvFormatWithHttpInfo(string tier0Id, string localeServiceId, string neighborId, int? count = default(int?), string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0BgpNeighborRoutesInCsvFormat");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0BgpNeighborRoutesInCsvFormat");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0BgpNeighborRoutesInCsvFormat");

            RequestOptions requestOptions = new RequestOptions();

            // Empty because a GET sends no body.
            String[] contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] contentTypes_header = new String[] {
                "text/csv"
            };
            String localVarContentType = ClientUtils.SelectHeaderContentType((String[]) contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = ClientUtils.SelectHeaderAccept(contentTypes_header);
            // Accept is added only when the helper returns a value for the text/csv candidate.
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            // The same /routes path as the JSON call. The fixed format=csv in the template and the
            // text/csv Accept header are what select CSV output.
            requestOptions.PathParameters.Add("neighbor-id", ClientUtils.ParameterToString(neighborId, null)); // path parameter
            // query parameters
            if (count != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "count", count));
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Any non-null page size, including 0, is sent as given.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is built only from a non-empty username and a password of length above
                // zero.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<BgpNeighborRouteDetailsInCsvFormat>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}/routes?format=csv", requestOptions, this.Configuration);

            // With no factory, the response is handed back without being inspected here.
            if (ExceptionFactory != null)
            {
                // Reports the operation name without the WithHttpInfo suffix.
                var exception = ExceptionFactory("GlobalInfraGetTier0BgpNeighborRoutesInCsvFormat", localVarResponse);
                if (exception != null)  throw exception;
            }

            // The full response is returned, not only the CSV data.
            return localVarResponse;
        }

            /// <summary>
            /// Get BGP neighbor&#39;s learned routes
            ///  Returns routes learned by specified BGP neighbors. 
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="tier0Id"></param>
            /// <param name="localeServiceId"></param>
            /// <param name="neighborId"></param>
            /// <param name="count">Count matching objects (optional)</param>
            /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
            /// <param name="enforcementPointPath">Context of enforcement point. By default, enforcement_point_path will be &#39;default&#39; for Manager&#39;s API </param>
            /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
            /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
            /// <param name="sortAscending">(optional)</param>
            /// <param name="sortBy">Field by which records are sorted (optional)</param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of BgpNeighborRouteDetailsInCsvFormat</returns>
        public async System.Threading.Tasks.Task<BgpNeighborRouteDetailsInCsvFormat> GlobalInfraGetTier0BgpNeighborRoutesInCsvFormatAsync(string tier0Id, string localeServiceId, string neighborId, int? count = default(int?), string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context after the request
             // completes.
             ApiResponse<BgpNeighborRouteDetailsInCsvFormat> localVarResponse = await GlobalInfraGetTier0BgpNeighborRoutesInCsvFormatWithHttpInfoAsync(tier0Id, localeServiceId, neighborId, count, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Returns the CSV payload alone; use the WithHttpInfo variant for status and headers.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get BGP neighbor&#39;s learned routes
        ///  Returns routes learned by specified BGP neighbors. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="neighborId"></param>
        /// <param name="count">Count matching objects (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Context of enforcement point. By default, enforcement_point_path will be &#39;default&#39; for Manager&#39;s API </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BgpNeighborRouteDetailsInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<BgpNeighborRouteDetailsInCsvFormat>> GlobalInfraGetTier0BgpNeighborRoutesInCsvFormatWithHttpInfoAsync(string tier0Id, string localeServiceId, string neighborId, int? count = default(int?), string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0BgpNeighborRoutesInCsvFormat");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0BgpNeighborRoutesInCsvFormat");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0BgpNeighborRoutesInCsvFormat");

            // A new options object per call keeps concurrent requests independent.
            RequestOptions requestOptions = new RequestOptions();

            String[] contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] contentTypes_header = new String[] {
                "text/csv"
            };
            // No body candidates, so no Content-Type is added for this GET.
            String localVarContentType = ClientUtils.SelectHeaderContentType((String[]) contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = ClientUtils.SelectHeaderAccept(contentTypes_header);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            // The neighbor id completes the path. The template's fixed format=csv is what sets
            // this URL apart from the JSON routes call.
            requestOptions.PathParameters.Add("neighbor-id", ClientUtils.ParameterToString(neighborId, null)); // path parameter
            // query parameters
            if (count != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "count", count));
            // Only null values are skipped when building the query.
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is read again here rather than reused from the check above.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after Basic under the same Authorization key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<BgpNeighborRouteDetailsInCsvFormat>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}/routes?format=csv", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After the awaited request completes, the factory decides whether the response
            // becomes an exception.
            if (ExceptionFactory != null)
            {
                // The name lacks the Async suffix, matching the sync CSV routes call.
                var exception = ExceptionFactory("GlobalInfraGetTier0BgpNeighborRoutesInCsvFormat", response);
                if (exception != null)  throw exception;
            }

            // Returns the full ApiResponse to the awaiting caller.
            return response;
        }

            /// <summary>
            /// Get BGP neighbors&#39;s status.
            ///  Returns BGP neighbors&#39;s status. 
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="tier0Id"></param>
            /// <param name="localeServiceId"></param>
            /// <param name="bgpNeighborType">BGP neighbor type (optional, default to REMOTE)</param>
            /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
            /// <param name="edgePath">Policy path of the logical router edge </param>
            /// <param name="enforcementPointPath">Context of enforcement point. By default, enforcement_point_path will be &#39;default&#39; for Manager&#39;s API </param>
            /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
            /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
            /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
            /// <param name="sortAscending">(optional)</param>
            /// <param name="sortBy">Field by which records are sorted (optional)</param>
            /// <param name="source">Match BGP neighbors learned by all Tier0 routers or only VRF enabled Tier0 routers (optional, default to AllTier0s)</param>
            /// <param name="statsType">Stat type - total vs realtime (optional, default to TOTAL)</param>
            /// <param name="transportNodeId">ID of Transport Node. This is a required parameter to get status from realtime stats data source </param>
            /// <returns>PolicyBgpNeighborsStatusListResult</returns>
        public PolicyBgpNeighborsStatusListResult GlobalInfraGetTier0BgpNeighborsStatus(string tier0Id, string localeServiceId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string))
        {
             // All fourteen arguments are forwarded by position, and eleven of them are strings. A
             // reordering in either signature would compile yet send values under the wrong query
             // names.
             ApiResponse<PolicyBgpNeighborsStatusListResult> localVarResponse = GlobalInfraGetTier0BgpNeighborsStatusWithHttpInfo(tier0Id, localeServiceId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
             // Only the status list is returned; the response's status code and headers are
             // discarded here.
             return localVarResponse.Data;
        }
    }
}
