using System;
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
        /// Shows multicast IGMP memberships for given locale-services of a Tier-1 <br>&bull; Supported query params: included_fields, cursor, sort_by,sort_ascending, page_size<br>&bull; Supported filters: edge_path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of results, if any. A valid cursor value is obtained from the &#x60;cursor&#x60; property of the API response schema. A &#x60;cursor&#x60; has a li</param>
        /// <param name="edgePath">Resource path of edge (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><see cref="LorvaRio.Nsx.Policy.Model.IgmpMembershipsInCsvFormat"/></returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.IgmpMembershipsInCsvFormat> GetTier1PolicyIgmpMembershipsInCsvFormatWithHttpInfo(string tier1Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1PolicyIgmpMembershipsInCsvFormat");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GetTier1PolicyIgmpMembershipsInCsvFormat");

            // A fresh options object is built per call, so headers and parameters from one request
            // never carry over to the next. The null checks above throw ApiException with code 400
            // before any network traffic happens.
            var localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so no content types are offered here.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper returns a non-null value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // CSV is the only media type offered. This, together with "?format=csv" in the path,
            // is all that separates this call from the JSON forwarding call.
            String[] _accepts = new String[] {
                "text/csv"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // No Accept header is sent when the helper yields null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            if (tier1Id != null)
                localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Both identifiers are already known to be non-null, because null was rejected at the
            // top. They are converted to text and replace the {tier-1-id} and {locale-services-id}
            // placeholders in the path template.
            if (localeServicesId != null)
                localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId)); // path parameter
            // query parameters
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // Each optional argument becomes a query parameter only when it is non-null. Passing
            // null leaves the server default in force instead of sending an empty value.
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            // The field list is passed through as a single comma-separated string, for example
            // "group,edge_path". It is not split on the client.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is unsigned, so a negative size cannot be expressed. When it is null, the
            // parameter is omitted and the server applies its own page size, documented as 1000.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Only null omits the parameter. An explicit false is sent as a value, reversing the
            // order.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // The sort field is passed through without checking it against the fields the server
            // accepts.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header named after the scheme itself ("ApiKeyAuth"), not
                // in Authorization. It is read once for the check and again here, so the value
                // added is whatever the configuration returns on the second read.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credential is the username, a colon and the plain-text password,
                // Base64-encoded. This branch runs only when both the username and the password
                // are non-empty, so a username alone sends no Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the Basic branch and writes the same header name. When a
                // username, a password and an access token are all configured, both values go to
                // HeaderParameters under "Authorization".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.IgmpMembershipsInCsvFormat>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast/igmp-memberships?format=csv", localVarRequestOptions, this.Configuration);
            // "format=csv" is fixed in the path template, while the remaining query parameters are
            // appended from the options. Changing the template changes which representation the
            // server returns.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the raw response. It decides whether
                // this status counts as a failure; the request itself has already completed.
                Exception _exception = ExceptionFactory("GetTier1PolicyIgmpMembershipsInCsvFormat", localVarResponse);
                // A null from the factory means the response is accepted. Without a factory, any
                // status code, error codes included, reaches the caller as an ApiResponse and
                // nothing is thrown.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned so callers can read the status and headers as well
            // as the CSV payload.
            return localVarResponse;
        }

        /// <summary>
        /// Shows multicast IGMP memberships for given locale-services of a Tier-1 <br>&bull; Supported query params: included_fields, cursor, sort_by,sort_ascending, page_size<br>&bull; Supported filters: edge_path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of results, if any. A valid cursor value is obtained from the &#x60;cursor&#x60; property of the API response schema. A &#x60;cursor&#x60; has a li</param>
        /// <param name="edgePath">Resource path of edge (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of LorvaRio.Nsx.Policy.Model.IgmpMembershipsInCsvFormat</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IgmpMembershipsInCsvFormat> GetTier1PolicyIgmpMembershipsInCsvFormatAsync(string tier1Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlock when a caller blocks on the returned task.
            ApiResponse<LorvaRio.Nsx.Policy.Model.IgmpMembershipsInCsvFormat> localVarResponse = await GetTier1PolicyIgmpMembershipsInCsvFormatWithHttpInfoAsync(tier1Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the payload is returned. The status code and headers of the response are
            // dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Shows multicast IGMP memberships for given locale-services of a Tier-1 <br>&bull; Supported query params: included_fields, cursor, sort_by,sort_ascending, page_size<br>&bull; Supported filters: edge_path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of results, if any. A valid cursor value is obtained from the &#x60;cursor&#x60; property of the API response schema. A &#x60;cursor&#x60; has a li</param>
        /// <param name="edgePath">Resource path of edge (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (LorvaRio.Nsx.Policy.Model.IgmpMembershipsInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.IgmpMembershipsInCsvFormat>> GetTier1PolicyIgmpMembershipsInCsvFormatWithHttpInfoAsync(string tier1Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1PolicyIgmpMembershipsInCsvFormat");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GetTier1PolicyIgmpMembershipsInCsvFormat");

            // A new options object is built for each call. Required identifiers were rejected with
            // a 400 ApiException before this point, so no request is made for them.
            var localVarRequestOptions = new RequestOptions();

            // No request body is sent, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the helper produces a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // CSV is requested here, matching "?format=csv" in the path below.
            String[] _accepts = new String[] {
                "text/csv"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped when the helper returns null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            if (tier1Id != null)
                localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Both identifiers were validated as non-null above. They fill the placeholders in the
            // path template.
            if (localeServicesId != null)
                localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId)); // path parameter
            // query parameters
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // Optional filters and paging values are sent only when non-null. Otherwise the server
            // defaults apply.
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            // The comma-separated field list is forwarded as one string.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Null omits page_size, so the server default of 1000 applies. Being unsigned, the
            // value can never be negative.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // An explicit false is transmitted. Only null leaves the ordering to the server
            // default, which is ascending.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // The sort field is not validated on the client.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key travels in a header named "ApiKeyAuth", separate from Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. The header value is Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This also writes "Authorization", after the Basic branch. When both are
                // configured, both values are added under that one name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.IgmpMembershipsInCsvFormat>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast/igmp-memberships?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation is passed to the transport, so a cancelled token ends the wait for the
            // response.
            if (ExceptionFactory != null)
            {
                // The factory classifies the completed response. The request has already finished
                // when it runs.
                Exception _exception = ExceptionFactory("GetTier1PolicyIgmpMembershipsInCsvFormat", localVarResponse);
                // A null result from the factory, or having no factory at all, lets error statuses
                // return normally as an ApiResponse.
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is returned, including the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Tier1 Multicast Forwarding <br>&bull; Supported query params: included_fields, cursor, sort_by, sort_ascending, page_size<br>&bull; Supported filters: edge_path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of results, if any. A valid cursor value is obtained from the &#x60;cursor&#x60; property of the API response schema. A &#x60;cursor&#x60; has a li</param>
        /// <param name="edgePath">Resource path of edge (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyMulticastForwarding</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyMulticastForwarding GetTier1PolicyMulticastForwarding(string tier1Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // This wrapper discards the status and headers and returns only the deserialized
            // forwarding table.
            ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMulticastForwarding> localVarResponse = GetTier1PolicyMulticastForwardingWithHttpInfo(tier1Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy);
            // Data is whatever the client deserialized. If an error response passes through the
            // exception factory unchanged, the payload may not hold a forwarding table.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Tier1 Multicast Forwarding <br>&bull; Supported query params: included_fields, cursor, sort_by, sort_ascending, page_size<br>&bull; Supported filters: edge_path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of results, if any. A valid cursor value is obtained from the &#x60;cursor&#x60; property of the API response schema. A &#x60;cursor&#x60; has a li</param>
        /// <param name="edgePath">Resource path of edge (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyMulticastForwarding</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMulticastForwarding> GetTier1PolicyMulticastForwardingWithHttpInfo(string tier1Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1PolicyMulticastForwarding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GetTier1PolicyMulticastForwarding");

            // A new options object is built per call. Null identifiers were already rejected with
            // a 400 ApiException.
            var localVarRequestOptions = new RequestOptions();

            // No body is sent on this GET, so no content type is listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null helper result.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted type. This route has no "format" query in its path, so the
            // JSON representation is the one returned.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is omitted when the helper returns null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            if (tier1Id != null)
                localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The identifiers are guaranteed non-null by the checks above. They fill the path
            // placeholders.
            if (localeServicesId != null)
                localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId)); // path parameter
            // query parameters
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // The edge filter, like the other optional arguments, is sent only when non-null.
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            // The field list is forwarded unsplit.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Null leaves paging to the server default of 1000. The unsigned type rules out
            // negative sizes.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // False is sent explicitly. Only null omits the parameter.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // The sort field is forwarded without client-side checking.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is placed in its own "ApiKeyAuth" header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added under "Authorization" after any Basic value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyMulticastForwarding>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast/forwarding", localVarRequestOptions, this.Configuration);
            // Without a factory, every response, including error statuses, is returned to the
            // caller.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory tell this call apart when it builds its
                // exception.
                Exception _exception = ExceptionFactory("GetTier1PolicyMulticastForwarding", localVarResponse);
                // A null from the factory accepts the response as it is.
                if (_exception != null) throw _exception;
            }

            // The caller receives the status and headers along with the JSON payload.
            return localVarResponse;
        }

        /// <summary>
        /// Tier1 Multicast Forwarding <br>&bull; Supported query params: included_fields, cursor, sort_by, sort_ascending, page_size<br>&bull; Supported filters: edge_path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of results, if any. A valid cursor value is obtained from the &#x60;cursor&#x60; property of the API response schema. A &#x60;cursor&#x60; has a li</param>
        /// <param name="edgePath">Resource path of edge (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PolicyMulticastForwarding</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyMulticastForwarding> GetTier1PolicyMulticastForwardingAsync(string tier1Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. The cancellation
            // token flows through to the request.
            ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMulticastForwarding> localVarResponse = await GetTier1PolicyMulticastForwardingWithHttpInfoAsync(tier1Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, so the status and headers are lost at this layer.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Tier1 Multicast Forwarding <br>&bull; Supported query params: included_fields, cursor, sort_by, sort_ascending, page_size<br>&bull; Supported filters: edge_path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of results, if any. A valid cursor value is obtained from the &#x60;cursor&#x60; property of the API response schema. A &#x60;cursor&#x60; has a li</param>
        /// <param name="edgePath">Resource path of edge (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyMulticastForwarding)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMulticastForwarding>> GetTier1PolicyMulticastForwardingWithHttpInfoAsync(string tier1Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1PolicyMulticastForwarding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GetTier1PolicyMulticastForwarding");

            // A fresh options object is built per call. Null identifiers have already thrown a 400
            // ApiException.
            var localVarRequestOptions = new RequestOptions();

            // An empty list is used because this GET has no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when the helper returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The JSON route, with no format query in its template.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // No Accept header is sent if the helper yields null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            if (tier1Id != null)
                localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The non-null identifiers replace the path placeholders.
            if (localeServicesId != null)
                localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId)); // path parameter
            // query parameters
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // The optional edge filter is sent only when provided.
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            // The comma-separated field list passes through as one string.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // A null page size defers to the server default of 1000.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Only null omits sort_ascending. False is sent as a value.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // The sort field is not checked locally.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in the "ApiKeyAuth" header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is added only when both parts of the credential are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer value shares the "Authorization" name with Basic and is added after
                // it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyMulticastForwarding>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast/forwarding", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory, when present, sees the completed response before the caller does.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this call to the factory.
                Exception _exception = ExceptionFactory("GetTier1PolicyMulticastForwarding", localVarResponse);
                // Returning null from the factory passes error statuses back as normal results.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Tier1 Multicast Forwarding <br>&bull; Supported query params: included_fields, cursor, sort_by, sort_ascending, page_size<br>&bull; Supported filters: edge_path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of results, if any. A valid cursor value is obtained from the &#x60;cursor&#x60; property of the API response schema. A &#x60;cursor&#x60; has a li</param>
        /// <param name="edgePath">Resource path of edge (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LorvaRio.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat GetTier1PolicyMulticastForwardingInCsvFormat(string tier1Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // The CSV variant of the forwarding call. Only the payload is kept.
            ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat> localVarResponse = GetTier1PolicyMulticastForwardingInCsvFormatWithHttpInfo(tier1Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy);
            // Status and headers are dropped in this wrapper.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Tier1 Multicast Forwarding <br>&bull; Supported query params: included_fields, cursor, sort_by, sort_ascending, page_size<br>&bull; Supported filters: edge_path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of results, if any. A valid cursor value is obtained from the &#x60;cursor&#x60; property of the API response schema. A &#x60;cursor&#x60; has a li</param>
        /// <param name="edgePath">Resource path of edge (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><see cref="LorvaRio.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat"/></returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat> GetTier1PolicyMulticastForwardingInCsvFormatWithHttpInfo(string tier1Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1PolicyMulticastForwardingInCsvFormat");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GetTier1PolicyMulticastForwardingInCsvFormat");

            // Per-call options. Required identifiers were already checked and rejected with 400
            // when null.
            var localVarRequestOptions = new RequestOptions();

            // There is no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only for a non-null helper result.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // CSV is requested to match "?format=csv" in the path. A JSON Accept here would
            // disagree with the format the path asks for.
            String[] _accepts = new String[] {
                "text/csv"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is omitted when the helper gives null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            if (tier1Id != null)
                localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The validated identifiers fill the path template.
            if (localeServicesId != null)
                localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId)); // path parameter
            // query parameters
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // The edge filter is sent only when supplied.
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            // The field list is forwarded unsplit.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // A null page size uses the server default of 1000.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // An explicit false reverses the ordering. Null leaves the default.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // The sort field is forwarded as given.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent in the dedicated "ApiKeyAuth" header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both a username and a password must be non-empty for Basic to be added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added under "Authorization" after any Basic value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast/forwarding?format=csv", localVarRequestOptions, this.Configuration);
            // "format=csv" is part of the fixed path template, so this call always asks for the
            // CSV representation.
            if (ExceptionFactory != null)
            {
                // The factory decides whether the completed response is a failure.
                Exception _exception = ExceptionFactory("GetTier1PolicyMulticastForwardingInCsvFormat", localVarResponse);
                // Null from the factory means the response is returned unchanged.
                if (_exception != null) throw _exception;
            }

            // The caller receives the status and headers along with the CSV payload.
            return localVarResponse;
        }

        /// <summary>
        /// Tier1 Multicast Forwarding <br>&bull; Supported query params: included_fields, cursor, sort_by, sort_ascending, page_size<br>&bull; Supported filters: edge_path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of results, if any. A valid cursor value is obtained from the &#x60;cursor&#x60; property of the API response schema. A &#x60;cursor&#x60; has a li</param>
        /// <param name="edgePath">Resource path of edge (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of LorvaRio.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat> GetTier1PolicyMulticastForwardingInCsvFormatAsync(string tier1Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids capturing the caller's context. The cancellation token
            // is forwarded to the request.
            ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat> localVarResponse = await GetTier1PolicyMulticastForwardingInCsvFormatWithHttpInfoAsync(tier1Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized CSV model is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Tier1 Multicast Forwarding <br>&bull; Supported query params: included_fields, cursor, sort_by, sort_ascending, page_size<br>&bull; Supported filters: edge_path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of results, if any. A valid cursor value is obtained from the &#x60;cursor&#x60; property of the API response schema. A &#x60;cursor&#x60; has a li</param>
        /// <param name="edgePath">Resource path of edge (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (LorvaRio.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat>> GetTier1PolicyMulticastForwardingInCsvFormatWithHttpInfoAsync(string tier1Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1PolicyMulticastForwardingInCsvFormat");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GetTier1PolicyMulticastForwardingInCsvFormat");

            // Fresh options per call. The null checks above already threw for missing identifiers.
            var localVarRequestOptions = new RequestOptions();

            // This GET sends no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the helper returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // CSV, matching the "format=csv" path below.
            String[] _accepts = new String[] {
                "text/csv"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped for a null helper result.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            if (tier1Id != null)
                localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The non-null identifiers replace the path placeholders.
            if (localeServicesId != null)
                localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId)); // path parameter
            // query parameters
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // Optional values are added only when non-null.
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            // The field list is passed as one string.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Null defers to the server default of 1000 results per page.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // False is sent explicitly. Only null omits the parameter.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // The sort field is not validated here.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent in its own header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added under the same "Authorization" name, after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast/forwarding?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Error statuses reach the caller without an exception unless the factory returns one.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can build its exception for this
                // call.
                Exception _exception = ExceptionFactory("GetTier1PolicyMulticastForwardingInCsvFormat", localVarResponse);
                // A null from the factory accepts the response.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned to the caller.
            return localVarResponse;
        }

    }
}
