using System;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints https://{nsx_manager}/policy/api/v1
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync {

        /// <summary>
        /// Get the realized DAD state of the downlink ports attached to the Tier-1 linked port of the segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier 1 ID of the Tier-0- Tier-1 link</param>
        /// <param name="segmentId">Segment Identifier</param>
        /// <param name="enforcementPointPath">Path for the enforcement point (optional)</param>
        /// <param name="source">Data source type filter (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse(InterfaceDADState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceDADState>> GetDownlinkPortDadStateForTier1SegmentWithHttpInfoAsync(string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortDadStateForTier1Segment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortDadStateForTier1Segment");

            // Required-parameter checks run before this point, so a null id throws ApiException
            // with code 400 and no request is sent. An empty string is not null and passes the
            // checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so no request content type is listed here.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The name says Accept, but this variable holds the Content-Type choice. The Accept
            // value is held in the next variable.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper returns a value, so a null result means no
            // Content-Type header.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderAccept);

            // to determine the Accept header
            string localVarHttpHeaderAccepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the helper returns a value. With "application/json"
            // listed, the server is asked for JSON, which the typed response is read from.
            if (localVarHttpHeaderAccepts != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // Each key must match a placeholder in the route template, with the braces removed,
            // for example "tier-1-id" for "{tier-1-id}". If a key is renamed on either side, the
            // placeholder is not filled.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, Configuration)); // path parameter
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, Configuration)); // path parameter
            // Optional query parameters are added only when not null, so omitted values fall back
            // to server defaults. The wire names use snake_case, for example
            // "enforcement_point_path", and differ from the C# names.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // The source filter goes out as "source" only when given. An empty string is not null,
            // so it is still sent.
            if (source != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent whenever a prefixed key is configured, even if basic
                // or bearer credentials are also set.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are joined as "user:password" and Base64 encoded. For example,
                // "a:b" becomes "YTpi". The header is added only when both a username and a
                // non-empty password are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second "Authorization" entry after the basic one when both are
                // configured. The bearer value is always added last.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceDADState> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.InterfaceDADState>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-dad-state", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no factory set, every response is returned to the caller unchanged, including
            // error statuses.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the "WithHttpInfoAsync" suffix,
                // so one factory can map errors for the sync and async forms alike.
                Exception exception = ExceptionFactory("GetDownlinkPortDadStateForTier1Segment", localVarResponse);
                // A null result from the factory means the response is accepted as is.
                if (exception != null) throw exception;
            }

            // The full response is returned, with status, headers and data, so callers can inspect
            // more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Get downlink port statistics realized on enforcement point for the given segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment Identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (&#x27;supplied by current result page&#x27;) (optional)</param>
        /// <param name="edgePath">Edge path where downlink interface is located (optional)</param>
        /// <param name="enforcementPointPath">Path for the enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Host node path where downlink interface is located (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (&#x27;server may return fewer&#x27;) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyInterfaceStatistics</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics GetDownlinkPortStatisticsForInfraSegment(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This wrapper delegates to the WithHttpInfo form and keeps only the body, so status
            // code and headers are discarded. All validation and error mapping happen in the
            // delegate.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics> localVarResponse = GetDownlinkPortStatisticsForInfraSegmentWithHttpInfo(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            // Data may be null when the factory accepts a response that has no body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get downlink port statistics realized on enforcement point for the given segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment Identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (&#x27;supplied by current result page&#x27;) (optional)</param>
        /// <param name="edgePath">Edge path where downlink interface is located (optional)</param>
        /// <param name="enforcementPointPath">Path for the enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Host node path where downlink interface is located (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (&#x27;server may return fewer&#x27;) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyInterfaceStatistics</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics > GetDownlinkPortStatisticsForInfraSegmentWithHttpInfo(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortStatisticsForInfraSegment");

            // The segment-id check above throws code 400 before any request when the id is null.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types are listed because this GET carries no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // This variable is named for Accept but holds the Content-Type choice made from the
            // empty list above.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the helper returns a non-null value.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderAccept);

            // to determine the Accept header
            string localVarHttpHeaderAccepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the helper picks a value from the JSON list.
            if (localVarHttpHeaderAccepts != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // The key "segment-id" must match "{segment-id}" in the route below, or the path is
            // not filled.
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, Configuration)); // path parameter
            // The cursor is passed back unchanged from a previous result page. When it is omitted,
            // the first page is requested.
            if (cursor != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // The edge path and the host node path are independent filters. Each is sent only when
            // not null.
            if (edgePath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            // The enforcement point path is sent as "enforcement_point_path" only when given.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // The host node path is sent as "host_transport_node_path" only when given.
            if (hostTransportNodePath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); // query parameter
            // The included fields are sent as one comma-separated string, for example "a,b", and
            // are not split here.
            if (includedFields != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is unsigned, so it can never be negative, and it is sent only when it has a
            // value. A value of 0 is still sent, and the server may return fewer rows than asked.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // The check is for null, not for true, so false is still sent and requests descending
            // order.
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // The sort field is sent only when given. Without it, the server's default order
            // applies.
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added whenever a prefixed key is configured, independent
                // of the other schemes.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added only when both a username and a non-empty password exist.
                // For example, user "a" with password "b" gives "Basic YTpi".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer entry is added after any basic entry under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics>("/infra/segments/{segment-id}/gateway-interface-statistics", requestOptions, this.Configuration);
            // When no factory is configured, error responses come back as ordinary results.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is the same for the sync and async
                // variants of this call.
                Exception exception = ExceptionFactory("GetDownlinkPortStatisticsForInfraSegment", localVarResponse);
                // A null from the factory means no error, and the response is returned.
                if (exception != null) throw exception;
            }

            // The whole response is returned so the caller can read status and headers as well as
            // data.
            return localVarResponse;
        }

        /// <summary>
        /// Get downlink port statistics realized on enforcement point for the given segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment Identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (&#x27;supplied by current result page&#x27;) (optional)</param>
        /// <param name="edgePath">Edge path where downlink interface is located (optional)</param>
        /// <param name="enforcementPointPath">Path for the enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Host node path where downlink interface is located (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (&#x27;server may return fewer&#x27;) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyInterfaceStatistics</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics> GetDownlinkPortStatisticsForInfraSegmentAsync(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This async wrapper awaits the WithHttpInfoAsync form and returns only the body.
            // ConfigureAwait(false) avoids resuming on the caller's captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics> localVarResponse = await GetDownlinkPortStatisticsForInfraSegmentWithHttpInfoAsync(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data may be null when the response is accepted without a body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get downlink port statistics realized on enforcement point for the given segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment Identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (&#x27;supplied by current result page&#x27;) (optional)</param>
        /// <param name="edgePath">Edge path where downlink interface is located (optional)</param>
        /// <param name="enforcementPointPath">Path for the enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Host node path where downlink interface is located (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (&#x27;server may return fewer&#x27;) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyInterfaceStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics>> GetDownlinkPortStatisticsForInfraSegmentWithHttpInfoAsync(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortStatisticsForInfraSegment");

            // A null segmentId has already thrown code 400 by this point, before any network call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET has no body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };
            // Only JSON is accepted, which matches the typed PolicyInterfaceStatistics result.
            string[] _accepts = new string[] {
                "application/json"
            };

            // This variable holds the Content-Type choice despite its Accept name.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper returns a non-null value.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderAccept);

            // to determine the Accept header
            string localVarHttpHeaderAccepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set from the JSON list only when the helper returns a value.
            if (localVarHttpHeaderAccepts != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // The key "segment-id" must stay in step with "{segment-id}" in the route template.
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, Configuration)); // path parameter
            // The cursor is an opaque value taken from the previous page. When it is null, paging
            // starts at the first page.
            if (cursor != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // The edge filter is sent as "edge_path" only when given.
            if (edgePath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            // The enforcement point filter is sent as "enforcement_point_path" only when given.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // The host filter is sent as "host_transport_node_path" only when given.
            if (hostTransportNodePath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); // query parameter
            // The included fields go out as one string, for example "a,b".
            if (includedFields != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // An unsigned pageSize is sent only when it has a value. A value of 0 is still sent.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // False is still sent, because only null omits the parameter.
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // The sort field is sent only when given. Otherwise the server chooses the order.
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently of basic and bearer auth.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth needs both a username and a non-empty password. The two are encoded
                // together as "user:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer entry is added after any basic one under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics>("/infra/segments/{segment-id}/gateway-interface-statistics", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token is passed to the async client. ConfigureAwait(false) keeps
            // the continuation off the caller's context.
            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the sync form, so factory mapping is
                // shared.
                Exception exception = ExceptionFactory("GetDownlinkPortStatisticsForInfraSegment", localVarResponse);
                // A null result from the factory lets the response through.
                if (exception != null) throw exception;
            }

            // The full response is returned, with status, headers and data.
            return localVarResponse;
        }

        /// <summary>
        /// Get downlink port statistics realized on enforcement point for the given segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier 1 ID linked to underlying segment</param>
        /// <param name="segmentId">Segment Identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (&#x27;supplied by current result page&#x27;) (optional)</param>
        /// <param name="edgePath">Edge path where downlink interface is located (optional)</param>
        /// <param name="enforcementPointPath">Path for the enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Host node path where downlink interface is located (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (&#x27;server may return fewer&#x27;) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyInterfaceStatistics</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics GetDownlinkPortStatisticsForTier1Segment(string tier1Id, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Delegates to the WithHttpInfo form and keeps only the body, so status code and
            // headers are dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics> localVarResponse = GetDownlinkPortStatisticsForTier1SegmentWithHttpInfo(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            // Data may be null if the factory accepts an empty response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get downlink port statistics realized on enforcement point for the given segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier 1 ID linked to underlying segment</param>
        /// <param name="segmentId">Segment Identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (&#x27;supplied by current result page&#x27;) (optional)</param>
        /// <param name="edgePath">Edge path where downlink interface is located (optional)</param>
        /// <param name="enforcementPointPath">Path for the enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Host node path where downlink interface is located (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (&#x27;server may return fewer&#x27;) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyInterfaceStatistics</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics > GetDownlinkPortStatisticsForTier1SegmentWithHttpInfo(string tier1Id, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortStatisticsForTier1Segment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortStatisticsForTier1Segment");

            // Both tier1Id and segmentId have been checked for null by this point. Either missing
            // id throws code 400 before any request.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET carries no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // This variable holds the Content-Type choice despite its name.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper returns a value.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderAccept);

            // to determine the Accept header
            string localVarHttpHeaderAccepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when the helper picks from the JSON list.
            if (localVarHttpHeaderAccepts != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // Both keys must match "{tier-1-id}" and "{segment-id}" in the tier-1 route below.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, Configuration)); // path parameter
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, Configuration)); // path parameter
            // The opaque cursor from the prior page is passed back unchanged. When it is null, the
            // first page is requested.
            if (cursor != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // The edge filter is sent as "edge_path" only when given.
            if (edgePath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            // The enforcement point filter is sent only when given.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // The host node filter is sent only when given.
            if (hostTransportNodePath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); // query parameter
            // The included fields are sent as one comma-separated string.
            if (includedFields != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // The unsigned pageSize is sent only when it has a value, including 0.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // False is still sent, and only null leaves this parameter out.
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // The sort field is sent only when given.
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added whenever a prefixed key exists.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added only when both a username and a non-empty password are set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer entry follows any basic entry under "Authorization".
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-statistics", requestOptions, this.Configuration);
            // When no factory is set, non-success responses are returned as results.
            if (ExceptionFactory != null)
            {
                // The factory gets "GetDownlinkPortStatisticsForTier1Segment" for both the sync
                // and async forms.
                Exception exception = ExceptionFactory("GetDownlinkPortStatisticsForTier1Segment", localVarResponse);
                // A null from the factory means the response is returned as is.
                if (exception != null) throw exception;
            }

            // Returns the full response, not only the body.
            return localVarResponse;
        }

        /// <summary>
        /// Get downlink port statistics realized on enforcement point for the given segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier 1 ID linked to underlying segment</param>
        /// <param name="segmentId">Segment Identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (&#x27;supplied by current result page&#x27;) (optional)</param>
        /// <param name="edgePath">Edge path where downlink interface is located (optional)</param>
        /// <param name="enforcementPointPath">Path for the enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Host node path where downlink interface is located (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (&#x27;server may return fewer&#x27;) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyInterfaceStatistics</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics> GetDownlinkPortStatisticsForTier1SegmentAsync(string tier1Id, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the WithHttpInfoAsync form with the token and returns only the body.
            // ConfigureAwait(false) avoids the captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics> localVarResponse = await GetDownlinkPortStatisticsForTier1SegmentWithHttpInfoAsync(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data may be null if the response has no body and is accepted.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get downlink port statistics realized on enforcement point for the given segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier 1 ID linked to underlying segment</param>
        /// <param name="segmentId">Segment Identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (&#x27;supplied by current result page&#x27;) (optional)</param>
        /// <param name="edgePath">Edge path where downlink interface is located (optional)</param>
        /// <param name="enforcementPointPath">Path for the enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Host node path where downlink interface is located (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (&#x27;server may return fewer&#x27;) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyInterfaceStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics>> GetDownlinkPortStatisticsForTier1SegmentWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortStatisticsForTier1Segment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortStatisticsForTier1Segment");

            // A null tier1Id or segmentId has already thrown code 400 by this point.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET has no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // This variable holds the Content-Type choice despite its Accept name.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper returns a value.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderAccept);

            // to determine the Accept header
            string localVarHttpHeaderAccepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the helper selects from the JSON list.
            if (localVarHttpHeaderAccepts != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // These keys must stay in step with the placeholders in the tier-1 route.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, Configuration)); // path parameter
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, Configuration)); // path parameter
            // The cursor is opaque and copied from the previous page. When it is null, paging
            // starts over.
            if (cursor != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // The edge filter is sent only when given.
            if (edgePath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            // The enforcement point filter is sent only when given.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // The host node filter is sent only when given.
            if (hostTransportNodePath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); // query parameter
            // The included fields are one comma-separated string.
            if (includedFields != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is sent when it has a value, and 0 included.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // False is sent as well, because only null is skipped.
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // The sort field is sent only when given.
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the other schemes.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when both parts are present and the password is
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer value is added last under "Authorization".
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-statistics", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no factory, error responses come back as normal results.
            if (ExceptionFactory != null)
            {
                // The operation name matches the sync form, so one mapping serves both.
                Exception exception = ExceptionFactory("GetDownlinkPortStatisticsForTier1Segment", localVarResponse);
                // A null exception from the factory means the call succeeded.
                if (exception != null) throw exception;
            }

            // The full response is returned for status and header access.
            return localVarResponse;
        }

        /// <summary>
        /// Get downlink port statistics summary realized on enforcement point for the given segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment Identifier</param>
        /// <param name="enforcementPointPath">Path for the enforcement point (optional)</param>
        /// <param name="source">Data source type filter (optional)</param>
        /// <returns>PolicyInterfaceStatisticsSummary</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary GetDownlinkPortStatisticsSummaryForInfraSegment(string segmentId, string enforcementPointPath = null, string source = null)
        {
            // Delegates to the WithHttpInfo form and returns only the summary body. This call has
            // no paging or sorting, only the enforcement point and source filters.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> localVarResponse = GetDownlinkPortStatisticsSummaryForInfraSegmentWithHttpInfo(segmentId, enforcementPointPath, source);
            // Data may be null when an empty response is accepted.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get downlink port statistics summary realized on enforcement point for the given segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment Identifier</param>
        /// <param name="enforcementPointPath">Path for the enforcement point (optional)</param>
        /// <param name="source">Data source type filter (optional)</param>
        /// <returns>ApiResponse of PolicyInterfaceStatisticsSummary</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary > GetDownlinkPortStatisticsSummaryForInfraSegmentWithHttpInfo(string segmentId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortStatisticsSummaryForInfraSegment");

            // A null segmentId has already thrown code 400 before any request.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // This variable holds the Content-Type choice despite its name.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper returns a value.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderAccept);

            // to determine the Accept header
            string localVarHttpHeaderAccepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set from the JSON list only when the helper returns one.
            if (localVarHttpHeaderAccepts != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // The key must match "{segment-id}" in the summary route.
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, Configuration)); // path parameter
            // The enforcement point filter is sent only when given.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // The source filter is sent as "source" only when not null, and an empty string is
            // still sent.
            if (source != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added whenever a prefixed key is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both a username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer entry is added after any basic entry.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary>("/infra/segments/{segment-id}/gateway-interface-statistics/summary", requestOptions, this.Configuration);
            // Without a factory, every response is returned unchanged.
            if (ExceptionFactory != null)
            {
                // The factory receives the summary operation name, shared with the async form.
                Exception exception = ExceptionFactory("GetDownlinkPortStatisticsSummaryForInfraSegment", localVarResponse);
                // A null from the factory lets the response through.
                if (exception != null) throw exception;
            }

            // The whole response is returned, not only the summary body.
            return localVarResponse;
        }

        /// <summary>
        /// Get downlink port statistics summary realized on enforcement point for the given segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment Identifier</param>
        /// <param name="enforcementPointPath">Path for the enforcement point (optional)</param>
        /// <param name="source">Data source type filter (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyInterfaceStatisticsSummary</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> GetDownlinkPortStatisticsSummaryForInfraSegmentAsync(string segmentId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the WithHttpInfoAsync form with the token and keeps only the body.
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> localVarResponse = await GetDownlinkPortStatisticsSummaryForInfraSegmentWithHttpInfoAsync(segmentId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // Data may be null when an empty response is accepted.
            return localVarResponse.Data;

        }
    }
}
