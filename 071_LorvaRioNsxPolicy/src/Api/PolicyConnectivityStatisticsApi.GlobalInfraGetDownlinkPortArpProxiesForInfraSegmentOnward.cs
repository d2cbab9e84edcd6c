using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Net;
using System.Net.Http.Headers;
using System.Net.Mime;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the PolicyConnectivityStatistics API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// List downlink port ARP proxies realized on an infra segment
        /// </summary>
        /// <remarks>
        /// On a segment, ARP proxy is available on downlink logical ports that are attached to VM&#39;s vnics.
        /// This API will list, for each VM, the IP address to MAC address mapping.
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Infra Segment Identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source datastore or central control plane (CCP) that is used to display realized data (optional)</param>
        /// <param name="transportNodeId">Transport Node ID (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult>> GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentWithHttpInfoAsync(string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpProxiesForInfraSegment");

            // Each call builds a fresh options object, so headers and query values never carry
            // over from one request to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body, so no Content-Type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // Given the empty list, no Content-Type may be selected; the null check below then
            // keeps the header off the request.
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted here, which tells the server to answer with the JSON list
            // result rather than CSV.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "segment-id" must match the placeholder in the URL template passed to
            // GetAsync. A null segmentId has already thrown, but an empty string is not rejected
            // and goes into the path as is.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // Each optional filter is sent only when it is non-null, so an omitted argument leaves
            // the server default in force rather than sending an empty value. The cursor should be
            // the one returned with the previous page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is a nullable unsigned value, so it can never be negative. A null value
            // sends nothing and the server picks the page size, which may also be smaller than
            // requested.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // When sortAscending is null, the parameter is not sent and the server decides the
            // direction.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));

            // The API key header is added only when a non-empty key, with any prefix, is
            // configured. The key is looked up again on the next line rather than reused.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth needs both a non-empty username and a non-empty SecureString
                // password. The password is turned back into plain text and sent as base64 of
                // "user:password". For example, "admin" with "pw" gives "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This runs after the Basic step and uses the same "Authorization" name. When a
                // username, password and access token are all configured, both values go to that
                // one header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult>("/global-infra/segments/{segment-id}/arp-proxy", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, the response is returned whatever its status, and the
            // caller has to inspect it.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the Async or WithHttpInfo
                // suffix. A null return means the response is accepted.
                Exception _exception = ExceptionFactory("GlobalInfraGetDownlinkPortArpProxiesForInfraSegment", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned so callers can read the status code and headers as
            // well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// List downlink port ARP proxies realized on an infra segment in csv format
        /// </summary>
        /// <remarks>
        /// On a segment, ARP proxy is available on downlink logical ports that are attached to VM&#39;s vnics.
        /// This API will list, for each VM, the IP address to MAC address mapping.
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Infra Segment Identifier</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Source datastore or central control plane (CCP) that is used to display realized data (optional)</param>
        /// <param name="transportNodeId">Transport Node ID (optional)</param>
        /// <returns>PolicyArpProxyTableCsvListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv(string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // This is a synchronous convenience wrapper. It keeps only the deserialized body and
            // drops the status and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> localVarResponse = GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsvWithHttpInfo(segmentId, enforcementPointPath, source, transportNodeId);
            // Data is returned as received; this wrapper adds no check that it is non-null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List downlink port ARP proxies realized on an infra segment in csv format
        /// </summary>
        /// <remarks>
        /// On a segment, ARP proxy is available on downlink logical ports that are attached to VM&#39;s vnics.
        /// This API will list, for each VM, the IP address to MAC address mapping.
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Infra Segment Identifier</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Source datastore or central control plane (CCP) that is used to display realized data (optional)</param>
        /// <param name="transportNodeId">Transport Node ID (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableCsvListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsvWithHttpInfo(string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv");

            // These are the CSV options. Unlike the JSON variant, no cursor, paging, sorting or
            // field selection can be sent, so the whole table is requested in one call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content types are listed.
            string[] _contentTypes = new string[] {
            };
            // "text/csv" is accepted here, together with "format=csv" in the path, so that the
            // server returns the CSV form.
            string[] _accepts = new string[] {
                "text/csv"
            };
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The segment id fills "{segment-id}" in a template that already carries
            // "?format=csv". Any added query values must be appended after that existing query
            // string.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // Only non-null filters are sent; a null argument leaves the server default in place.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));

            // This uses the same auth sequence as the JSON call: API key, then Basic, then Bearer,
            // each only when configured.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Both parts of the credential must be non-empty. An empty password skips Basic
                // auth entirely.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This shares the "Authorization" header name with the Basic step above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult>("/global-infra/segments/{segment-id}/arp-proxy?format=csv", localVarRequestOptions, this.Configuration);
            // The synchronous client is used here, so this call blocks and has no cancellation
            // token.
            if (ExceptionFactory != null)
            {
                // The name passed here is the CSV operation name, so the factory can tell it apart
                // from the JSON list.
                Exception _exception = ExceptionFactory("GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The response is returned whole so the caller can see the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// List downlink port ARP proxies realized on an infra segment in csv format
        /// </summary>
        /// <remarks>
        /// On a segment, ARP proxy is available on downlink logical ports that are attached to VM&#39;s vnics.
        /// This API will list, for each VM, the IP address to MAC address mapping.
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Infra Segment Identifier</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Source datastore or central control plane (CCP) that is used to display realized data (optional)</param>
        /// <param name="transportNodeId">Transport Node ID (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyArpProxyTableCsvListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsvAsync(string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so a caller that
            // blocks on this task does not deadlock on a single-threaded context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> localVarResponse = await GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsvWithHttpInfoAsync(segmentId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the body is kept; the status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List downlink port ARP proxies realized on an infra segment in csv format
        /// </summary>
        /// <remarks>
        /// On a segment, ARP proxy is available on downlink logical ports that are attached to VM&#39;s vnics.
        /// This API will list, for each VM, the IP address to MAC address mapping.
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Infra Segment Identifier</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Source datastore or central control plane (CCP) that is used to display realized data (optional)</param>
        /// <param name="transportNodeId">Transport Node ID (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableCsvListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult>> GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsvWithHttpInfoAsync(string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv");

            // This is the async CSV request. It mirrors the synchronous builder step for step, so
            // changes to one should be made to both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is a GET with no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };
            // Accepting CSV must agree with "format=csv" in the path template used below.
            string[] _accepts = new string[] {
                "text/csv"
            };
            // With no content types given, the header is normally left off by the null check.
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is only set when a value is selected.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only the segment id goes in the path; the remaining filters are sent as query
            // values.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // Null filters are skipped rather than sent empty.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));

            // The key is read twice, once for the check and once for the value.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The SecureString password is converted to plain text for the header value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This adds under the same header name as the Basic step above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult>("/global-infra/segments/{segment-id}/arp-proxy?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token only reaches the HTTP call. The checks above this line run
            // without it.
            if (ExceptionFactory != null)
            {
                // A non-null result from the factory is thrown in place of returning the response.
                Exception _exception = ExceptionFactory("GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv", localVarResponse);
                if (_exception != null)
                {
                    // The factory's exception is thrown as is, not wrapped.
                    throw _exception;
                }
            }

            // The caller gets the full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// List downlink port ARP proxies realized on a tier-1 segment
        /// </summary>
        /// <remarks>
        /// On a segment, ARP proxy is available on downlink logical ports that are attached to VM&#39;s vnics.
        /// This API will list, for each VM, the IP address to MAC address mapping.
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Identifier</param>
        /// <param name="segmentId">Segment Identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source datastore or central control plane (CCP) that is used to display realized data (optional)</param>
        /// <param name="transportNodeId">Transport Node ID (optional)</param>
        /// <returns>PolicyArpProxyTableListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult GlobalInfraGetDownlinkPortArpProxiesForTier1Segment(string tier1Id, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // The tier-1 id comes before the segment id, following the path order; swapping the
            // two arguments silently targets a different resource.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult> localVarResponse = GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentWithHttpInfo(tier1Id, segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            // Only Data is returned to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List downlink port ARP proxies realized on a tier-1 segment
        /// </summary>
        /// <remarks>
        /// On a segment, ARP proxy is available on downlink logical ports that are attached to VM&#39;s vnics.
        /// This API will list, for each VM, the IP address to MAC address mapping.
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Identifier</param>
        /// <param name="segmentId">Segment Identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source datastore or central control plane (CCP) that is used to display realized data (optional)</param>
        /// <param name="transportNodeId">Transport Node ID (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult> GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentWithHttpInfo(string tier1Id, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpProxiesForTier1Segment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpProxiesForTier1Segment");

            // The tier-1 JSON list takes the same optional filters as the infra segment list, plus
            // a second required path value.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so there is no content type.
            string[] _contentTypes = new string[] {
            };
            // JSON is accepted, which selects the list result with its paging cursor.
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Content-Type header is only added when one is selected.
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is only added when a value is selected.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both path keys are matched to the template by name, so the order of these two lines
            // does not matter, but each key must match its placeholder exactly.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // The cursor from one page fetches the next; a null cursor starts from the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A null pageSize leaves the page size to the server.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // A null sortAscending leaves the sort direction to the server.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));

            // The API key is sent only when it is non-empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth is used only when both the username and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This uses the same header name as Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy", localVarRequestOptions, this.Configuration);
            // With no factory, error statuses reach the caller unchecked.
            if (ExceptionFactory != null)
            {
                // The operation name is passed without any suffix.
                Exception _exception = ExceptionFactory("GlobalInfraGetDownlinkPortArpProxiesForTier1Segment", localVarResponse);
                if (_exception != null)
                {
                    // A non-null exception from the factory stops the return.
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// List downlink port ARP proxies realized on a tier-1 segment
        /// </summary>
        /// <remarks>
        /// On a segment, ARP proxy is available on downlink logical ports that are attached to VM&#39;s vnics.
        /// This API will list, for each VM, the IP address to MAC address mapping.
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Identifier</param>
        /// <param name="segmentId">Segment Identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source datastore or central control plane (CCP) that is used to display realized data (optional)</param>
        /// <param name="transportNodeId">Transport Node ID (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyArpProxyTableListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult> GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentAsync(string tier1Id, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps continuations off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult> localVarResponse = await GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentWithHttpInfoAsync(tier1Id, segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List downlink port ARP proxies realized on a tier-1 segment
        /// </summary>
        /// <remarks>
        /// On a segment, ARP proxy is available on downlink logical ports that are attached to VM&#39;s vnics.
        /// This API will list, for each VM, the IP address to MAC address mapping.
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Identifier</param>
        /// <param name="segmentId">Segment Identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source datastore or central control plane (CCP) that is used to display realized data (optional)</param>
        /// <param name="transportNodeId">Transport Node ID (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult>> GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpProxiesForTier1Segment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpProxiesForTier1Segment");

            // This is the async copy of the tier-1 JSON request builder; keep it in step with the
            // synchronous one.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so there is no content type.
            string[] _contentTypes = new string[] {
            };
            // JSON is accepted for this list.
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Content-Type header is omitted when none is selected.
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when a value is selected.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both ids were checked for null above; empty strings are still allowed through.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // Each optional query value is added only when it is non-null.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is unsigned, so zero is the smallest value that can be sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));

            // The header is added only when an API key is configured.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The password is converted from SecureString to plain text to build the
                // credential.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This is added after Basic under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token is passed only to GetAsync above.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory has no Async suffix.
                Exception _exception = ExceptionFactory("GlobalInfraGetDownlinkPortArpProxiesForTier1Segment", localVarResponse);
                if (_exception != null)
                {
                    // The factory's exception is thrown unchanged.
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// List downlink port ARP proxies realized on a tier-1 segment in csv format
        /// </summary>
        /// <remarks>
        /// On a segment, ARP proxy is available on downlink logical ports that are attached to VM&#39;s vnics.
        /// This API will list, for each VM, the IP address to MAC address mapping.
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Identifier</param>
        /// <param name="segmentId">Segment Identifier</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Source datastore or central control plane (CCP) that is used to display realized data (optional)</param>
        /// <param name="transportNodeId">Transport Node ID (optional)</param>
        /// <returns>PolicyArpProxyTableCsvListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv(string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // The tier-1 CSV call takes no paging arguments, so all rows come back in one
            // response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> localVarResponse = GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsvWithHttpInfo(tier1Id, segmentId, enforcementPointPath, source, transportNodeId);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List downlink port ARP proxies realized on a tier-1 segment in csv format
        /// </summary>
        /// <remarks>
        /// On a segment, ARP proxy is available on downlink logical ports that are attached to VM&#39;s vnics.
        /// This API will list, for each VM, the IP address to MAC address mapping.
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Identifier</param>
        /// <param name="segmentId">Segment Identifier</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Source datastore or central control plane (CCP) that is used to display realized data (optional)</param>
        /// <param name="transportNodeId">Transport Node ID (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableCsvListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsvWithHttpInfo(string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv");

            // These CSV options carry two required path values and three optional filters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so there is no content type.
            string[] _contentTypes = new string[] {
            };
            // CSV is accepted to match "format=csv" in the path.
            string[] _accepts = new string[] {
                "text/csv"
            };
            // The Content-Type header is skipped when none is selected.
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when a value is selected.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both path keys must match the placeholders in the CSV template.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // Filters are appended after the "format=csv" already in the template.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));

            // The API key is sent only when it is present.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth needs both the username and the password to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This goes to the same header name as Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy?format=csv", localVarRequestOptions, this.Configuration);
            // The synchronous client is used, so there is no cancellation here.
            if (ExceptionFactory != null)
            {
                // The CSV operation name lets the factory tell this call apart from the JSON one.
                Exception _exception = ExceptionFactory("GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv", localVarResponse);
                if (_exception != null)
                {
                    // The factory's exception is thrown unchanged.
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// List downlink port ARP proxies realized on a tier-1 segment in csv format
        /// </summary>
        /// <remarks>
        /// On a segment, ARP proxy is available on downlink logical ports that are attached to VM&#39;s vnics.
        /// This API will list, for each VM, the IP address to MAC address mapping.
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Identifier</param>
        /// <param name="segmentId">Segment Identifier</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Source datastore or central control plane (CCP) that is used to display realized data (optional)</param>
        /// <param name="transportNodeId">Transport Node ID (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyArpProxyTableCsvListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsvAsync(string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The call is awaited with ConfigureAwait(false), and the token is passed on to the
            // request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> localVarResponse = await GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsvWithHttpInfoAsync(tier1Id, segmentId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the CSV body is returned.
            return localVarResponse.Data;
        }
    }
}
