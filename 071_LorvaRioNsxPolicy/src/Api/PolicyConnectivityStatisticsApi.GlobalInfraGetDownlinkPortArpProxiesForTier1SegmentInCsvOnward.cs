using System;
using System.Net;
using System.Dynamic;
using System.Threading;
using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {

        /// <summary>
        /// Returns the ARP proxy table for a downlink port on a Tier-1 gateway segment in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="enforcementPointPath">(optional)</param>
        /// <param name="source">(optional)</param>
        /// <param name="transportNodeId">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult>> GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsvWithHttpInfoAsync (string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // Required arguments are checked before any request is built, so a null ID fails
                // on the client with status 400 and never reaches the server. An empty string is
                // not null and passes this check.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv");
            }
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv");
            }

            // A fresh options object is created for each call, so headers and parameters never
            // carry over between requests.
            var localVarOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET sends no body. Content-Type is added only if the
            // selector still returns a value.
            String[] _contentTypes = new String[] {
            };

            // CSV is the only accepted type. Together with the format=csv query in the URL, this
            // is what separates this call from the JSON variant.
            String[] _accepts = new String[] {
                "text/csv"
            };
            // The braces hold placeholders that must match the keys added to PathParameters below.
            // If one is renamed without the other, the ID is never substituted.
            var url = "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy?format=csv";

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Both headers are added only when the selector returns a value, so an empty selection
            // leaves the header out instead of sending an empty one.
            if (localVarHttpContentType != null)
            {
                localVarOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The path parameters are added without a null check. That is only sound because of
            // the required-argument checks above.
            localVarOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // Optional filters are added only when not null, so omitting one leaves the server's
            // default in force rather than sending an empty value.
            if (enforcementPointPath != null) localVarOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (source != null) localVarOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (transportNodeId != null) localVarOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            // The API key header is sent only when the prefixed key is non-empty. It is sent in
            // addition to any Authorization header set below, not instead of it.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a non-empty password. For
                // example, "admin" and "pw" become "admin:pw", which is sent as "Basic
                // YWRtaW46cHc=".
                localVarOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added after basic credentials under the same Authorization
                // header name. When both are configured, the outcome depends on how
                // HeaderParameters handles a repeated key.
                localVarOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult>(url, localVarOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;

            // The response is checked only when a factory is set. The method throws only if the
            // factory returns an exception, so otherwise any response, whatever its status, is
            // handed back to the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv", response);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so the caller keeps the status code and headers as
            // well as the data.
            return response;
        }

        /// <summary>
        /// Returns paginated and sorted list of interface ARP entries for a downlink port on an infra segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">(optional)</param>
        /// <param name="edgePath">(optional)</param>
        /// <param name="enforcementPointPath">(optional)</param>
        /// <param name="hostTransportNodePath">(optional)</param>
        /// <param name="includedFields">(optional)</param>
        /// <param name="pageSize">(optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">(optional)</param>
        /// <returns>LorvaRio.Nsx.Policy.Model.InterfaceArpTable</returns>
        [Obsolete]
        public LorvaRio.Nsx.Policy.Model.InterfaceArpTable GlobalInfraGetDownlinkPortArpTableForInfraSegment (string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // This wrapper keeps only the data and drops the status and headers. Callers that
             // need paging details beyond the body should use the WithHttpInfo variant.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTable> localVarResponse = GlobalInfraGetDownlinkPortArpTableForInfraSegmentWithHttpInfo(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns paginated and sorted list of interface ARP entries for a downlink port on an infra segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">(optional)</param>
        /// <param name="edgePath">(optional)</param>
        /// <param name="enforcementPointPath">(optional)</param>
        /// <param name="hostTransportNodePath">(optional)</param>
        /// <param name="includedFields">(optional)</param>
        /// <param name="pageSize">(optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">(optional)</param>
        /// <returns>ApiResponse of InterfaceArpTable</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTable> GlobalInfraGetDownlinkPortArpTableForInfraSegmentWithHttpInfo (string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // A null segment ID fails here with status 400 before any request is sent.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpTableForInfraSegment");
            }

            // A new options object is built for each request, so parameters never leak between
            // calls.
            var localVarOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // JSON is requested here. The CSV variant uses the same path but adds format=csv and
            // asks for text/csv.
            String[] _accepts = new String[] {
                "application/json"
            };
            // The segment-id placeholder must match the path parameter key added below.
            var url = "/global-infra/segments/{segment-id}/gateway-interface-arp-table";

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Only the segment ID is required. Every query filter after it is optional.
            localVarOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // The cursor is passed through unchanged from a previous page, and leaving it null
            // requests the first page.
            if (cursor != null) localVarOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgePath != null) localVarOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null) localVarOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (hostTransportNodePath != null) localVarOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); // query parameter
            if (includedFields != null) localVarOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Page size is an unsigned nullable value, so a negative size cannot be sent. When it
            // is null, the server chooses the page size.
            if (pageSize != null) localVarOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Sort direction is a nullable bool, so the choice is ascending, descending, or left
            // unset for the server's default.
            if (sortAscending != null) localVarOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // The API key header is sent only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both username and password are non-empty.
                localVarOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token uses the same Authorization header name as basic credentials
                // and is added after them.
                localVarOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<LorvaRio.Nsx.Policy.Model.InterfaceArpTable>(url, localVarOptions, this.Configuration);

            // Only an exception returned by the factory is thrown. A null result lets the response
            // through unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetDownlinkPortArpTableForInfraSegment", response);
                if (exception != null) throw exception;
            }

            // The full response is returned so the caller can read the status and headers.
            return response;
        }

        /// <summary>
        /// Returns paginated and sorted list of interface ARP entries for a downlink port on an infra segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">(optional)</param>
        /// <param name="edgePath">(optional)</param>
        /// <param name="enforcementPointPath">(optional)</param>
        /// <param name="hostTransportNodePath">(optional)</param>
        /// <param name="includedFields">(optional)</param>
        /// <param name="pageSize">(optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LorvaRio.Nsx.Policy.Model.InterfaceArpTable</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.InterfaceArpTable> GlobalInfraGetDownlinkPortArpTableForInfraSegmentAsync (string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, and only the data is returned.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTable> localVarResponse = await GlobalInfraGetDownlinkPortArpTableForInfraSegmentWithHttpInfoAsync(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns paginated and sorted list of interface ARP entries for a downlink port on an infra segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">(optional)</param>
        /// <param name="edgePath">(optional)</param>
        /// <param name="enforcementPointPath">(optional)</param>
        /// <param name="hostTransportNodePath">(optional)</param>
        /// <param name="includedFields">(optional)</param>
        /// <param name="pageSize">(optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LorvaRio.Nsx.Policy.Model.InterfaceArpTable)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTable>> GlobalInfraGetDownlinkPortArpTableForInfraSegmentWithHttpInfoAsync (string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // A null segment ID fails here with status 400, before any network work and before
                // the cancellation token is used.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpTableForInfraSegment");
            }

            // Each call builds its own options, so concurrent calls do not share headers or
            // parameters.
            var localVarOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                "application/json"
            };
            // This path must stay identical to the synchronous variant so that both return the
            // same table.
            var url = "/global-infra/segments/{segment-id}/gateway-interface-arp-table";

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The segment ID is the only path value, and the check above has already ensured it is
            // not null.
            localVarOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            if (cursor != null) localVarOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgePath != null) localVarOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null) localVarOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (hostTransportNodePath != null) localVarOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); // query parameter
            if (includedFields != null) localVarOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // A null page size leaves the page size to the server, and the unsigned type rules out
            // negative values.
            if (pageSize != null) localVarOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // The API key header is added only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both a non-empty username and a non-empty password.
                localVarOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added after basic credentials under the same header name.
                localVarOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.InterfaceArpTable>(url, localVarOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // An error status results in an exception only if the factory returns one.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetDownlinkPortArpTableForInfraSegment", response);
                if (exception != null) throw exception;
            }

            // The caller receives the complete response, including the status and headers.
            return response;
        }

        /// <summary>
        /// Returns paginated and sorted list of interface ARP entries for a downlink port on an infra segment in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">(optional)</param>
        /// <param name="edgePath">(optional)</param>
        /// <param name="enforcementPointPath">(optional)</param>
        /// <param name="hostTransportNodePath">(optional)</param>
        /// <param name="includedFields">(optional)</param>
        /// <param name="pageSize">(optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">(optional)</param>
        /// <returns>LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat</returns>
        [Obsolete]
        public LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat GlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsv (string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // Only the data is returned, and the status and headers are dropped.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = GlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsvWithHttpInfo(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns paginated and sorted list of interface ARP entries for a downlink port on an infra segment in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">(optional)</param>
        /// <param name="edgePath">(optional)</param>
        /// <param name="enforcementPointPath">(optional)</param>
        /// <param name="hostTransportNodePath">(optional)</param>
        /// <param name="includedFields">(optional)</param>
        /// <param name="pageSize">(optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">(optional)</param>
        /// <returns>ApiResponse of InterfaceArpTableInCsvFormat</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> GlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsvWithHttpInfo (string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // A null segment ID fails here with status 400 before any request is sent.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsv");
            }

            var localVarOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // text/csv pairs with format=csv in the URL. Changing only one of the two would
            // request a format the result type may not expect.
            String[] _accepts = new String[] {
                "text/csv"
            };
            // The query string is fixed in the template. Optional filters are added through
            // QueryParameters on top of it.
            var url = "/global-infra/segments/{segment-id}/gateway-interface-arp-table?format=csv";

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The path parameter key must match the segment-id placeholder in the URL.
            localVarOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            if (cursor != null) localVarOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgePath != null) localVarOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null) localVarOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (hostTransportNodePath != null) localVarOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); // query parameter
            if (includedFields != null) localVarOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // A null page size is left out of the request, so the server chooses the page size.
            if (pageSize != null) localVarOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // The API key header is added only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a non-empty password.
                localVarOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added after basic credentials under the same header name.
                localVarOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>(url, localVarOptions, this.Configuration);

            // The factory decides whether the response becomes an exception. Without a factory,
            // the response is always returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsv", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns paginated and sorted list of interface ARP entries for a downlink port on an infra segment in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">(optional)</param>
        /// <param name="edgePath">(optional)</param>
        /// <param name="enforcementPointPath">(optional)</param>
        /// <param name="hostTransportNodePath">(optional)</param>
        /// <param name="includedFields">(optional)</param>
        /// <param name="pageSize">(optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> GlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsvAsync (string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Only the CSV data is returned, and ConfigureAwait(false) avoids capturing the
             // caller's synchronization context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = await GlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsvWithHttpInfoAsync(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns paginated and sorted list of interface ARP entries for a downlink port on an infra segment in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">(optional)</param>
        /// <param name="edgePath">(optional)</param>
        /// <param name="enforcementPointPath">(optional)</param>
        /// <param name="hostTransportNodePath">(optional)</param>
        /// <param name="includedFields">(optional)</param>
        /// <param name="pageSize">(optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>> GlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsvWithHttpInfoAsync (string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // A null segment ID fails here with status 400 before the request starts.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsv");
            }

            var localVarOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                "text/csv"
            };
            // This template must match the synchronous CSV variant, including the format=csv
            // query.
            var url = "/global-infra/segments/{segment-id}/gateway-interface-arp-table?format=csv";

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The segment ID is guaranteed non-null by the check above.
            localVarOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            if (cursor != null) localVarOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgePath != null) localVarOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null) localVarOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (hostTransportNodePath != null) localVarOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); // query parameter
            if (includedFields != null) localVarOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null) localVarOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // The API key header is added only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both a non-empty username and a non-empty password.
                localVarOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added after basic credentials under the same header name.
                localVarOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>(url, localVarOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // An exception is thrown only when the factory returns one.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsv", response);
                if (exception != null) throw exception;
            }

            // The full response is returned, so the status and headers remain available to the
            // caller.
            return response;
        }

        /// <summary>
        /// Returns paginated and sorted list of interface ARP entries for a downlink port on a Tier-1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">(optional)</param>
        /// <param name="edgePath">(optional)</param>
        /// <param name="enforcementPointPath">(optional)</param>
        /// <param name="hostTransportNodePath">(optional)</param>
        /// <param name="includedFields">(optional)</param>
        /// <param name="pageSize">(optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">(optional)</param>
        /// <returns>LorvaRio.Nsx.Policy.Model.InterfaceArpTable</returns>
        [Obsolete]
        public LorvaRio.Nsx.Policy.Model.InterfaceArpTable GlobalInfraGetDownlinkPortArpTableForTier1Segment (string tier1Id, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // Both the Tier-1 ID and the segment ID are passed through, and their null checks
             // happen in the called method. Only the data is kept.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTable> localVarResponse = GlobalInfraGetDownlinkPortArpTableForTier1SegmentWithHttpInfo(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }

    }
}
