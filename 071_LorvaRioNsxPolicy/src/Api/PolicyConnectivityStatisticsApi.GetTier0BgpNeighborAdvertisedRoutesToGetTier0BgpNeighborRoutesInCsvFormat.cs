using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using LorvaRio.Nsx.Policy.Model;
using LorvaRio.Nsx.Policy.Api;

using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// <p> <b>Summary:</b><br> Retrieves the paginated list of IPv6 or IPv4 unicast routing advertised by BGP local router to BGP neighbor for the specified Tier-0 logical router. It is optional to specify either IPv4 or IPv6 in the address_family query parameter. If unspecified, route information is retrieved for both address-family. Regular expression is supported as filter to all properties of Bgp routes using 'route_filter' key. If not specified, returns all routes in the result without any filtering. This returns both best routes and non best routes in case of ECMP. <br> <b>Tags: [Monitoring, Bgp]</b><br> </p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="neighborId"></param>
        /// <param name="count">Count of results found (across all pages), set only on first page (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point from which to get BGP statistics. If not specified, search is performed for all the enforcement points. (optional)</param>
        /// <param name="includedFields">Comma separated list of Fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BgpNeighborRoutesListResult)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<BgpNeighborRoutesListResult>> GetTier0BgpNeighborAdvertisedRoutesWithHttpInfoAsync(string tier0Id, string localeServiceId, string neighborId, Nullable<int> count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, Nullable<ulong> pageSize = null, Nullable<bool> sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborAdvertisedRoutes");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborAdvertisedRoutes");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborAdvertisedRoutes");

            // A new options object is built for every call. Headers and parameters from one
            // request cannot leak into another, including concurrent calls on the same instance.
            // The null checks above throw ApiException with code 400 locally, before any request
            // is made. An empty string passes them and is placed into the path as is.
            Binding.OpenApi.Client.RequestOptions options = new Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content types are listed. The Content-Type header below
            // is added only if the selector still returns a value for an empty list.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) options.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
            };
            var localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                options.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            options.PathParameters.Add("tier-0-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Each key must match a placeholder in the path template character for character,
            // hyphens included, such as {locale-service-id}.
            options.PathParameters.Add("locale-service-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            options.PathParameters.Add("neighbor-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(neighborId)); // path parameter

            // Every optional parameter is added only when it is non-null. Leaving one out lets the
            // server default apply, for example a page size of 1000. An empty string is not null,
            // so it is still sent as a parameter with an empty value.
            if(count != null)
            options.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "count", count)); // query parameter
            // For the first page, leave the cursor null. For later pages, pass the cursor from the
            // previous result unchanged.
            if(cursor != null)
            options.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // When no enforcement point path is given, the parameter is omitted and the search
            // covers all enforcement points.
            if(enforcementPointPath != null)
            options.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if(includedFields != null)
            options.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is unsigned, so a negative size cannot be passed. The server may still
            // return fewer records than asked for.
            if(pageSize != null)
            options.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if(sortAscending != null)
            options.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if(sortBy != null)
            options.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent in a header literally named "ApiKeyAuth", with any prefix the
                // configuration holds for that scheme. It does not use the Authorization header,
                // so it can be sent alongside Basic or Bearer. GetApiKeyWithPrefix is read twice,
                // once for the test and once for the value, so both reads must give the same
                // result.
                options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials go out as "Basic " plus the Base64 of "username:password". For
                // user "admin" and password "pw" the joined text is "admin:pw" and the header
                // value is "Basic YWRtaW46cHc=". This block runs only when the username is
                // non-empty and the password has at least one character. A password of length zero
                // skips Basic entirely, even when a username is set.
                options.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This block runs after the Basic block with no else between them. When a token
                // and credentials are both configured, a second entry is added under the same
                // "Authorization" key. Which value reaches the server then depends on how
                // HeaderParameters treats a repeated key.
                options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<BgpNeighborRoutesListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}/advertised-routes", options, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, nothing here checks the status code. Error responses then come
            // back as ordinary ApiResponse values, and the caller has to inspect the status
            // itself.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the whole response, whatever its status.
                // A null result means the response is accepted and returned to the caller
                // unchanged.
                Exception exception = ExceptionFactory("GetTier0BgpNeighborAdvertisedRoutes", response);
                if (exception != null) throw exception;
            }

            // The response is returned whole, so callers can read the status code and headers. The
            // plain variants keep only Data.
            return response;
        }

        /// <summary>
        /// Retrieves the paginated list of IPv6 or IPv4 unicast routing advertised by BGP local router to BGP neighbor for the specified Tier-0 logical router in CSV format. It is optional to specify either IPv4 or IPv6 in the address_family query parameter. If unspecified, route information is retrieved for both address-family. Regular expression is supported as filter to all properties of Bgp routes using &#39;route_filter&#39; key. If not specified, returns all routes in the result without any filtering. This API gets both best routes and non best routes in case of ECMP.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="neighborId"></param>
        /// <param name="count">Count of results found (across all pages), set only on first page (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point from which to get BGP statistics. If not specified, search is performed for all the enforcement points. (optional)</param>
        /// <param name="includedFields">Comma separated list of Fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>BgpNeighborRouteDetailsInCsvFormat</returns>
        public BgpNeighborRouteDetailsInCsvFormat GetTier0BgpNeighborAdvertisedRoutesInCsvFormat(string tier0Id, string localeServiceId, string neighborId, Nullable<int> count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, Nullable<ulong> pageSize = null, Nullable<bool> sortAscending = null, string sortBy = null)
        {
            Binding.OpenApi.Client.ApiResponse<BgpNeighborRouteDetailsInCsvFormat> localVarResponse = GetTier0BgpNeighborAdvertisedRoutesInCsvFormatWithHttpInfo(tier0Id, localeServiceId, neighborId, count, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // Only the body is returned, and the status code and headers are dropped. Errors
            // surface here only as exceptions thrown further down, from the required-parameter
            // checks, the client or ExceptionFactory.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the paginated list of IPv6 or IPv4 unicast routing advertised by BGP local router to BGP neighbor for the specified Tier-0 logical router in CSV format. It is optional to specify either IPv4 or IPv6 in the address_family query parameter. If unspecified, route information is retrieved for both address-family. Regular expression is supported as filter to all properties of Bgp routes using &#39;route_filter&#39; key. If not specified, returns all routes in the result without any filtering. This API gets both best routes and non best routes in case of ECMP.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="neighborId"></param>
        /// <param name="count">Count of results found (across all pages), set only on first page (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point from which to get BGP statistics. If not specified, search is performed for all the enforcement points. (optional)</param>
        /// <param name="includedFields">Comma separated list of Fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of BgpNeighborRouteDetailsInCsvFormat</returns>
        public Binding.OpenApi.Client.ApiResponse<BgpNeighborRouteDetailsInCsvFormat> GetTier0BgpNeighborAdvertisedRoutesInCsvFormatWithHttpInfo(string tier0Id, string localeServiceId, string neighborId, Nullable<int> count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, Nullable<ulong> pageSize = null, Nullable<bool> sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborAdvertisedRoutesInCsvFormat");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborAdvertisedRoutesInCsvFormat");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborAdvertisedRoutesInCsvFormat");

            // Same request shape as the JSON call, except for the Accept value and the format=csv
            // query in the path. Keep the parameter handling in step with it.
            Binding.OpenApi.Client.RequestOptions options = new Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content types are listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) options.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "text/csv",
            };
            // The CSV call asks for text/csv and also puts format=csv into the path template
            // below. Apart from that query, the resource path is the same as the JSON
            // advertised-routes call. Both the Accept value and the format query must change
            // together, or the server may send a body that does not match
            // BgpNeighborRouteDetailsInCsvFormat.
            var localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                options.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            options.PathParameters.Add("tier-0-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            options.PathParameters.Add("locale-service-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // These path keys are shared with the JSON advertised-routes call, which targets the
            // same resource.
            options.PathParameters.Add("neighbor-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(neighborId)); // path parameter

            // The paging and sorting parameters behave as in the JSON call. Each is sent only when
            // non-null, and they are added alongside the format=csv already in the path.
            if(count != null)
            options.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "count", count)); // query parameter
            if(cursor != null)
            options.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if(enforcementPointPath != null)
            options.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if(includedFields != null)
            options.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if(pageSize != null)
            options.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if(sortAscending != null)
            options.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if(sortBy != null)
            options.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same three authentication blocks as the other calls, in the same order.
                // Bearer is added last, after Basic.
                options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule: the username must be non-empty and the password length above
                // zero.
                options.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the other calls, a token set together with credentials adds a second
                // Authorization entry.
                options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = this.Client.Get<BgpNeighborRouteDetailsInCsvFormat>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}/advertised-routes?format=csv", options, this.Configuration);

            // The blocking variant goes through this.Client, and the asynchronous ones go through
            // AsynchronousClient. A change to how requests are sent has to be made on both paths
            // to keep blocking and async calls alike.
            if (ExceptionFactory != null)
            {
                // Blocking and async CSV calls pass the same operation name. A factory therefore
                // cannot tell them apart by name, only by the response it is given.
                Exception exception = ExceptionFactory("GetTier0BgpNeighborAdvertisedRoutesInCsvFormat", response);
                if (exception != null) throw exception;
            }

            // The caller gets the raw ApiResponse, which carries the CSV body deserialized as
            // BgpNeighborRouteDetailsInCsvFormat.
            return response;
        }

        /// <summary>
        /// Retrieves the paginated list of IPv6 or IPv4 unicast routing advertised by BGP local router to BGP neighbor for the specified Tier-0 logical router in CSV format. It is optional to specify either IPv4 or IPv6 in the address_family query parameter. If unspecified, route information is retrieved for both address-family. Regular expression is supported as filter to all properties of Bgp routes using &#39;route_filter&#39; key. If not specified, returns all routes in the result without any filtering. This API gets both best routes and non best routes in case of ECMP.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="neighborId"></param>
        /// <param name="count">Count of results found (across all pages), set only on first page (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point from which to get BGP statistics. If not specified, search is performed for all the enforcement points. (optional)</param>
        /// <param name="includedFields">Comma separated list of Fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BgpNeighborRouteDetailsInCsvFormat</returns>
        public async System.Threading.Tasks.Task<BgpNeighborRouteDetailsInCsvFormat> GetTier0BgpNeighborAdvertisedRoutesInCsvFormatAsync(string tier0Id, string localeServiceId, string neighborId, Nullable<int> count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, Nullable<ulong> pageSize = null, Nullable<bool> sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. A caller that blocks on this task from such a context then does not wait on
            // itself.
            Binding.OpenApi.Client.ApiResponse<BgpNeighborRouteDetailsInCsvFormat> localVarResponse = await GetTier0BgpNeighborAdvertisedRoutesInCsvFormatWithHttpInfoAsync(tier0Id, localeServiceId, neighborId, count, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is kept. Status code and headers stay on the discarded ApiResponse.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the paginated list of IPv6 or IPv4 unicast routing advertised by BGP local router to BGP neighbor for the specified Tier-0 logical router in CSV format. It is optional to specify either IPv4 or IPv6 in the address_family query parameter. If unspecified, route information is retrieved for both address-family. Regular expression is supported as filter to all properties of Bgp routes using &#39;route_filter&#39; key. If not specified, returns all routes in the result without any filtering. This API gets both best routes and non best routes in case of ECMP.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="neighborId"></param>
        /// <param name="count">Count of results found (across all pages), set only on first page (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point from which to get BGP statistics. If not specified, search is performed for all the enforcement points. (optional)</param>
        /// <param name="includedFields">Comma separated list of Fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BgpNeighborRouteDetailsInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<BgpNeighborRouteDetailsInCsvFormat>> GetTier0BgpNeighborAdvertisedRoutesInCsvFormatWithHttpInfoAsync(string tier0Id, string localeServiceId, string neighborId, Nullable<int> count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, Nullable<ulong> pageSize = null, Nullable<bool> sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborAdvertisedRoutesInCsvFormat");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborAdvertisedRoutesInCsvFormat");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborAdvertisedRoutesInCsvFormat");

            // The async CSV call builds the same request as its blocking twin, and only the client
            // and the cancellation token differ. Both methods must be changed together.
            Binding.OpenApi.Client.RequestOptions options = new Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) options.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "text/csv",
            };
            // text/csv must stay in step with the format=csv query in the path below.
            var localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                options.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            options.PathParameters.Add("tier-0-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            options.PathParameters.Add("locale-service-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            options.PathParameters.Add("neighbor-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(neighborId)); // path parameter

            // Optional parameters are sent only when non-null. An empty cursor or sort field is
            // still sent.
            if(count != null)
            options.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "count", count)); // query parameter
            if(cursor != null)
            options.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if(enforcementPointPath != null)
            options.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if(includedFields != null)
            options.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if(pageSize != null)
            options.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if(sortAscending != null)
            options.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if(sortBy != null)
            options.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built per call from the current configuration. Changing the
                // username or password takes effect on the next request.
                options.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic, so both may be present when a token and credentials
                // are configured.
                options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<BgpNeighborRouteDetailsInCsvFormat>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}/advertised-routes?format=csv", options, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, CSV error responses come back as ordinary results.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier0BgpNeighborAdvertisedRoutesInCsvFormat", response);
                if (exception != null) throw exception;
            }

            // The cancellation token is passed only to GetAsync. Once the response has arrived,
            // the factory check and the return are not cancelled.
            return response;
        }

        /// <summary>
        /// Retrieves the paginated list of IPv6 or IPv4 unicast routing learned by BGP local router from BGP neighbor for the specified Tier-0 logical router. It is optional to specify either IPv4 or IPv6 in the address_family query parameter. If unspecified, route information is retrieved for both address-family. Regular expression is supported as filter to all properties of Bgp routes using &#39;route_filter&#39; key. If not specified, returns all routes in the result without any filtering. This returns both best routes and non best routes in case of ECMP.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="neighborId"></param>
        /// <param name="count">Count of results found (across all pages), set only on first page (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point from which to get BGP statistics. If not specified, search is performed for all the enforcement points. (optional)</param>
        /// <param name="includedFields">Comma separated list of Fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>BgpNeighborRoutesListResult</returns>
        public BgpNeighborRoutesListResult GetTier0BgpNeighborRoutes(string tier0Id, string localeServiceId, string neighborId, Nullable<int> count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, Nullable<ulong> pageSize = null, Nullable<bool> sortAscending = null, string sortBy = null)
        {
            // The blocking wrapper for learned routes. It returns only the body from the
            // WithHttpInfo call.
            Binding.OpenApi.Client.ApiResponse<BgpNeighborRoutesListResult> localVarResponse = GetTier0BgpNeighborRoutesWithHttpInfo(tier0Id, localeServiceId, neighborId, count, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// <p> <b>Summary:</b><br> Retrieves the paginated list of IPv6 or IPv4 unicast routing learned by BGP local router from BGP neighbor for the specified Tier-0 logical router. It is optional to specify either IPv4 or IPv6 in the address_family query parameter. If unspecified, route information is retrieved for both address-family. Regular expression is supported as filter to all properties of Bgp routes using 'route_filter' key. If not specified, returns all routes in the result without any filtering. This returns both best routes and non best routes in case of ECMP. <br> <b>Tags: [Monitoring, Bgp]</b><br> </p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="neighborId"></param>
        /// <param name="count">Count of results found (across all pages), set only on first page (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point from which to get BGP statistics. If not specified, search is performed for all the enforcement points. (optional)</param>
        /// <param name="includedFields">Comma separated list of Fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BgpNeighborRoutesListResult</returns>
        public async System.Threading.Tasks.Task<BgpNeighborRoutesListResult> GetTier0BgpNeighborRoutesAsync(string tier0Id, string localeServiceId, string neighborId, Nullable<int> count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, Nullable<ulong> pageSize = null, Nullable<bool> sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, so callers
            // that block on this task from such a context do not deadlock.
            Binding.OpenApi.Client.ApiResponse<BgpNeighborRoutesListResult> localVarResponse = await GetTier0BgpNeighborRoutesWithHttpInfoAsync(tier0Id, localeServiceId, neighborId, count, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped here. Use the WithHttpInfo variant when they matter.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the paginated list of IPv6 or IPv4 unicast routing learned by BGP local router from BGP neighbor for the specified Tier-0 logical router. It is optional to specify either IPv4 or IPv6 in the address_family query parameter. If unspecified, route information is retrieved for both address-family. Regular expression is supported as filter to all properties of Bgp routes using &#39;route_filter&#39; key. If not specified, returns all routes in the result without any filtering. This returns both best routes and non best routes in case of ECMP.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="neighborId"></param>
        /// <param name="count">Count of results found (across all pages), set only on first page (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point from which to get BGP statistics. If not specified, search is performed for all the enforcement points. (optional)</param>
        /// <param name="includedFields">Comma separated list of Fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of BgpNeighborRoutesListResult</returns>
        public Binding.OpenApi.Client.ApiResponse<BgpNeighborRoutesListResult> GetTier0BgpNeighborRoutesWithHttpInfo(string tier0Id, string localeServiceId, string neighborId, Nullable<int> count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, Nullable<ulong> pageSize = null, Nullable<bool> sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborRoutes");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborRoutes");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborRoutes");

            // Learned routes use the /routes resource, and advertised routes use
            // /advertised-routes. Parameters and authentication are built the same way for both.
            Binding.OpenApi.Client.RequestOptions options = new Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) options.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
            };
            // The JSON variant reads the body as BgpNeighborRoutesListResult, the same result type
            // the advertised-routes JSON call uses.
            var localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                options.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            options.PathParameters.Add("tier-0-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            options.PathParameters.Add("locale-service-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // The neighbor-id key must match {neighbor-id} in the template for the learned-routes
            // path.
            options.PathParameters.Add("neighbor-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(neighborId)); // path parameter

            // count is an optional int sent only when set, as with the other filters.
            if(count != null)
            options.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "count", count)); // query parameter
            if(cursor != null)
            options.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if(enforcementPointPath != null)
            options.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if(includedFields != null)
            options.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if(pageSize != null)
            options.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if(sortAscending != null)
            options.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // sortBy is sent only when non-null. The parameter sortAscending is separate, so a
            // direction can be sent without a field.
            if(sortBy != null)
            options.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic encoding as above, for example "admin:pw" becomes "Basic
                // YWRtaW46cHc=".
                options.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = this.Client.Get<BgpNeighborRoutesListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}/routes", options, this.Configuration);

            // The operation name "GetTier0BgpNeighborRoutes" is shared with the async variant.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier0BgpNeighborRoutes", response);
                if (exception != null) throw exception;
            }

            // The full response is returned. The plain wrapper keeps only Data.
            return response;
        }

        /// <summary>
        /// <p> <b>Summary:</b><br> Retrieves the paginated list of IPv6 or IPv4 unicast routing learned by BGP local router from BGP neighbor for the specified Tier-0 logical router. It is optional to specify either IPv4 or IPv6 in the address_family query parameter. If unspecified, route information is retrieved for both address-family. Regular expression is supported as filter to all properties of Bgp routes using 'route_filter' key. If not specified, returns all routes in the result without any filtering. This returns both best routes and non best routes in case of ECMP. <br> <b>Tags: [Monitoring, Bgp]</b><br> </p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="neighborId"></param>
        /// <param name="count">Count of results found (across all pages), set only on first page (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point from which to get BGP statistics. If not specified, search is performed for all the enforcement points. (optional)</param>
        /// <param name="includedFields">Comma separated list of Fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BgpNeighborRoutesListResult)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<BgpNeighborRoutesListResult>> GetTier0BgpNeighborRoutesWithHttpInfoAsync(string tier0Id, string localeServiceId, string neighborId, Nullable<int> count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, Nullable<ulong> pageSize = null, Nullable<bool> sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborRoutes");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborRoutes");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborRoutes");

            // The async learned-routes call mirrors the blocking one. Only the client and the
            // cancellation token differ.
            Binding.OpenApi.Client.RequestOptions options = new Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) options.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
            };
            // Accept is application/json, which matches the JSON result type.
            var localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                options.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            options.PathParameters.Add("tier-0-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            options.PathParameters.Add("locale-service-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            options.PathParameters.Add("neighbor-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(neighborId)); // path parameter

            // Each optional value is added only when non-null, so server defaults cover anything
            // left out.
            if(count != null)
            options.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "count", count)); // query parameter
            if(cursor != null)
            options.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if(enforcementPointPath != null)
            options.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if(includedFields != null)
            options.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if(pageSize != null)
            options.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if(sortAscending != null)
            options.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if(sortBy != null)
            options.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same header name "ApiKeyAuth" and prefix handling as the other calls.
                options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                options.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer comes after Basic, so a token set with credentials adds a second
                // Authorization entry.
                options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<BgpNeighborRoutesListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}/routes", options, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, no status check happens and error responses are returned as
            // results.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier0BgpNeighborRoutes", response);
                if (exception != null) throw exception;
            }

            // The cancellation token covers only the GetAsync call above.
            return response;
        }

        /// <summary>
        /// Retrieves the paginated list of IPv6 or IPv4 unicast routing learned by BGP local router from BGP neighbor for the specified Tier-0 logical router in CSV format. It is optional to specify either IPv4 or IPv6 in the address_family query parameter. If unspecified, route information is retrieved for both address-family. Regular expression is supported as filter to all properties of Bgp routes using &#39;route_filter&#39; key. If not specified, returns all routes in the result without any filtering. This API gets both best routes and non best routes in case of ECMP.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="neighborId"></param>
        /// <param name="count">Count of results found (across all pages), set only on first page (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point from which to get BGP statistics. If not specified, search is performed for all the enforcement points. (optional)</param>
        /// <param name="includedFields">Comma separated list of Fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>BgpNeighborRouteDetailsInCsvFormat</returns>
        public BgpNeighborRouteDetailsInCsvFormat GetTier0BgpNeighborRoutesInCsvFormat(string tier0Id, string localeServiceId, string neighborId, Nullable<int> count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, Nullable<ulong> pageSize = null, Nullable<bool> sortAscending = null, string sortBy = null)
        {
            // The blocking learned-routes CSV wrapper. It returns only the body, and its
            // WithHttpInfo method adds format=csv and asks for text/csv.
            Binding.OpenApi.Client.ApiResponse<BgpNeighborRouteDetailsInCsvFormat> localVarResponse = GetTier0BgpNeighborRoutesInCsvFormatWithHttpInfo(tier0Id, localeServiceId, neighborId, count, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // Status code and headers are discarded. Errors surface only as exceptions thrown
            // further down, from the required-parameter checks, the client or ExceptionFactory.
            return localVarResponse.Data;
        }
    }
}
