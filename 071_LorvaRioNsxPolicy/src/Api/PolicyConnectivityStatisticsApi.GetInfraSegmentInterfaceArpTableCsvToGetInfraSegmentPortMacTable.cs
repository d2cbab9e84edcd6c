using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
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
        /// For segments having ARP snooping enabled, user can query the table of IP address and its associated MAC address as known to the logical switch. The optional enforcement_point_path parameter is used to control the enforcement_point_path of the API when using federation. In a non-federation setup, this API always returns IP or MAC learned from the local logical switch object. The optional host_transport_node_path parameter can be used to search the ARP table by host_transport_node_path. When host_transport_node_path is provided, it must be a valid path in the format of /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}. Note that the API response will contain results from all controllers that are connected to this host transport node
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath"> Path of deprecated Compute Edge (optional)</param>
        /// <param name="enforcementPointPath"> This identifies the enforcement point of the master node. (optional)</param>
        /// <param name="hostTransportNodePath"> Transport node path (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">  (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <remarks>
        /// </remarks>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>> GetInfraSegmentInterfaceArpTableCsvWithHttpInfoAsync(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentInterfaceArpTableCsv");

            // A fresh options object per call keeps headers, path values and query values from
            // leaking between requests made on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this is a GET with no body, so there is no media type to
            // pick for Content-Type.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected. With the empty list above, the
            // request goes out without a Content-Type, as a body-less GET should.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This is the only media type offered, so the server is asked for the CSV form of the
            // table. It must match the "format=csv" already fixed in the request path.
            String[] _accepts = new String[] {
                    "text/csv"
                    };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selection yields a value, so an empty selection leaves the
            // header off.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "segment-id" must match the "{segment-id}" placeholder in the path template
            // below, or the placeholder is not filled in.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter

            // Each optional value is sent only when non-null. Omitting it lets the server apply
            // its own default, such as 1000 for page_size, rather than receiving an empty value.
            // The query names are the server's snake_case names and must not follow the C#
            // parameter names.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // edge_path is accepted only by this ARP-table call, and never by the MAC-table calls
            // in this file.
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            // enforcement_point_path applies only under federation. Without federation, the
            // summary says results come from the local logical switch.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // host_transport_node_path must have the
            // /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}
            // form. Results then span every controller connected to that node.
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is an unsigned nullable. Null leaves the limit to the server, and any value
            // is only a ceiling, because a page may hold fewer records.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending is sent only when set. It takes effect together with sort_by; the
            // server decides the order when it is absent.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is fetched a second time here rather than reused from the check
                // above. Both lookups must return the same value for the header to match the
                // check.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the user name and a non-empty password
                // are present. The header value is "Basic " plus base64 of "user:password", for
                // example "Basic " + base64("admin:pw").
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>("/infra/segments/{segment-id}/arp-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the response arrives, so a non-success status reaches the
            // caller as the factory's exception. A factory that returns null lets the response
            // through unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one the factory sees, so it must stay
                // stable for any error handling keyed on it.
                Exception exception = ExceptionFactory("GetInfraSegmentInterfaceArpTableCsv", localVarResponse);
                // The exception is thrown only when the factory produced one. Otherwise the raw
                // response, including its status, is returned.
                if (exception != null) throw exception;
            }

            // The full response is returned, not just the body, so callers can read the status and
            // headers.
            return localVarResponse;
        }

        /// <summary>
        /// Show the destination MAC address learned by the switch for given segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath"> This identifies the enforcement point of the master node. (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">  (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source"> Valid value of source is realtime or cached. If source is realtime, response will be fetched directly from the source. If source is cached, response will be fetched from cluster cached data (optional, default to realtime)</param>
        /// <param name="transportNodeId"> TransportNode identified by this id (optional)</param>
        /// <returns>SegmentMacAddressListResult</returns>
        public LorvaRio.Nsx.Policy.Model.SegmentMacAddressListResult GetInfraSegmentMacTable(string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string source = default(string), string transportNodeId = null)
        {
            // Only the body is returned. The status and headers are dropped, and callers that need
            // them use the WithHttpInfo form.
            return GetInfraSegmentMacTableWithHttpInfo(segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId).Data;
        }

        /// <summary>
        /// Show the destination MAC address learned by the switch for given segment.
        /// A synchronous method that returns a status code 200, response headers and an Task of SegmentMacAddressListResult
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath"> This identifies the enforcement point of the master node. (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">  (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source"> Valid value of source is realtime or cached. If source is realtime, response will be fetched directly from the source. If source is cached, response will be fetched from cluster cached data (optional, default to realtime)</param>
        /// <param name="transportNodeId"> TransportNode identified by this id (optional)</param>
        /// <returns>ApiResponse of SegmentMacAddressListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentMacAddressListResult> GetInfraSegmentMacTableWithHttpInfo(string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string source = default(string), string transportNodeId = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentMacTable");

            // Options are built anew for each call, as in every method of this class.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because the GET carries no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is omitted when nothing is selected, which is always the case with the
            // empty list above.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is requested, unlike the CSV variant of this table, which asks for text/csv.
            String[] _accepts = new String[] {
                    "application/json"
                    };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selection returns a value.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match "{segment-id}" in "/infra/segments/{segment-id}/mac-table".
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter

            // Optional filters are sent only when non-null, which keeps server defaults in force.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is an upper bound, and the server may return fewer records.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // source accepts realtime or cached. When it is left out, the server's default of
            // realtime applies.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            // transport_node_id narrows the table to the transport node with that id.
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when a non-empty prefixed key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires a non-empty user name and a non-empty password. The encoded
                // "user:password" follows "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.SegmentMacAddressListResult>("/infra/segments/{segment-id}/mac-table", localVarRequestOptions, this.Configuration);
            // A non-null factory can turn the response into an exception. When it returns null,
            // the response passes through.
            if (ExceptionFactory != null)
            {
                // The operation name must match the one used by the asynchronous variant, so the
                // factory treats both alike.
                Exception exception = ExceptionFactory("GetInfraSegmentMacTable", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned with its status and headers intact.
            return localVarResponse;
        }

        /// <summary>
        /// Show the destination MAC address learned by the switch for given segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath"> This identifies the enforcement point of the master node. (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">  (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source"> Valid value of source is realtime or cached. If source is realtime, response will be fetched directly from the source. If source is cached, response will be fetched from cluster cached data (optional, default to realtime)</param>
        /// <param name="transportNodeId"> TransportNode identified by this id (optional)</param>
        /// <returns>Task of SegmentMacAddressListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentMacAddressListResult> GetInfraSegmentMacTableAsync(string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string source = default(string), string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is forwarded, so cancelling it aborts the underlying request.
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentMacAddressListResult> localVarResponse = await GetInfraSegmentMacTableWithHttpInfoAsync(segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Callers that need the status use the WithHttpInfoAsync
            // form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Show the destination MAC address learned by the switch for given segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath"> This identifies the enforcement point of the master node. (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">  (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source"> Valid value of source is realtime or cached. If source is realtime, response will be fetched directly from the source. If source is cached, response will be fetched from cluster cached data (optional, default to realtime)</param>
        /// <param name="transportNodeId"> TransportNode identified by this id (optional)</param>
        /// <returns>Task of ApiResponse of SegmentMacAddressListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentMacAddressListResult>> GetInfraSegmentMacTableWithHttpInfoAsync(string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string source = default(string), string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentMacTable");

            // The asynchronous path builds its options exactly like the synchronous one, and the
            // two must stay in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because the GET has no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is left off when nothing is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is requested here, matching the synchronous JSON variant.
            String[] _accepts = new String[] {
                    "application/json"
                    };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selection returns a value.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the "{segment-id}" placeholder.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter

            // Null optionals are left out of the query, so the server applies its defaults.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // source is realtime or cached; realtime is the server default when it is omitted.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth needs both a non-empty user name and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SegmentMacAddressListResult>("/infra/segments/{segment-id}/mac-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check comes after the awaited call, so cancellation or transport
            // failures surface from the await before this point.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous variant keeps factory handling
                // consistent.
                Exception exception = ExceptionFactory("GetInfraSegmentMacTable", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including the status.
            return localVarResponse;
        }

        /// <summary>
        /// Show the destination MAC address learned by the switch for given segment. Returned results are from a cached copy. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath"> This identifies the enforcement point of the master node. (optional)</param>
        /// <param name="source"> Valid value of source is realtime or cached. If source is realtime, response will be fetched directly from the source. If source is cached, response will be fetched from cluster cached data (optional, default to realtime)</param>
        /// <param name="transportNodeId"> TransportNode identified by this id (optional)</param>
        /// <returns>MacAddressCsvListResult</returns>
        public LorvaRio.Nsx.Policy.Model.MacAddressCsvListResult GetInfraSegmentMacTableInCsv(string segmentId, string enforcementPointPath = null, string source = default(string), string transportNodeId = null)
        {
            // The CSV form takes no paging or sorting arguments, so the wrapper passes only these
            // four values.
            return GetInfraSegmentMacTableInCsvWithHttpInfo(segmentId, enforcementPointPath, source, transportNodeId).Data;
        }

        /// <summary>
        /// Show the destination MAC address learned by the switch for given segment. Returned results are from a cached copy. 
        /// A synchronous method that returns a status code 200, response headers and an Task of MacAddressCsvListResult
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath"> This identifies the enforcement point of the master node. (optional)</param>
        /// <param name="source"> Valid value of source is realtime or cached. If source is realtime, response will be fetched directly from the source. If source is cached, response will be fetched from cluster cached data (optional, default to realtime)</param>
        /// <param name="transportNodeId"> TransportNode identified by this id (optional)</param>
        /// <returns>ApiResponse of MacAddressCsvListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.MacAddressCsvListResult> GetInfraSegmentMacTableInCsvWithHttpInfo(string segmentId, string enforcementPointPath = null, string source = default(string), string transportNodeId = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentMacTableInCsv");

            // Options are built anew for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because the GET has no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is omitted when nothing is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // CSV is requested, and it must agree with the "format=csv" already present in the
            // path string.
            String[] _accepts = new String[] {
                    "text/csv"
                    };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selection returns a value.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match "{segment-id}" in the CSV path.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter

            // Only these three optional filters exist for this call; cursor, page_size and sort
            // options are never sent.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // source accepts realtime or cached, with realtime as the server default when it is
            // omitted.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth needs both a non-empty user name and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.MacAddressCsvListResult>("/infra/segments/{segment-id}/mac-table?format=csv", localVarRequestOptions, this.Configuration);
            // The factory runs after the response is received. A null result lets the response
            // through.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is "GetInfraSegmentMacTableInCsv",
                // shared with the asynchronous variant.
                Exception exception = ExceptionFactory("GetInfraSegmentMacTableInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned whole, including its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Show the destination MAC address learned by the switch for given segment. Returned results are from a cached copy. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath"> This identifies the enforcement point of the master node. (optional)</param>
        /// <param name="source"> Valid value of source is realtime or cached. If source is realtime, response will be fetched directly from the source. If source is cached, response will be fetched from cluster cached data (optional, default to realtime)</param>
        /// <param name="transportNodeId"> TransportNode identified by this id (optional)</param>
        /// <returns>Task of MacAddressCsvListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.MacAddressCsvListResult> GetInfraSegmentMacTableInCsvAsync(string segmentId, string enforcementPointPath = null, string source = default(string), string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token is forwarded to the request, and ConfigureAwait(false) avoids resuming on
            // the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.MacAddressCsvListResult> localVarResponse = await GetInfraSegmentMacTableInCsvWithHttpInfoAsync(segmentId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Show the destination MAC address learned by the switch for given segment. Returned results are from a cached copy. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath"> This identifies the enforcement point of the master node. (optional)</param>
        /// <param name="source"> Valid value of source is realtime or cached. If source is realtime, response will be fetched directly from the source. If source is cached, response will be fetched from cluster cached data (optional, default to realtime)</param>
        /// <param name="transportNodeId"> TransportNode identified by this id (optional)</param>
        /// <returns>Task of ApiResponse of MacAddressCsvListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.MacAddressCsvListResult>> GetInfraSegmentMacTableInCsvWithHttpInfoAsync(string segmentId, string enforcementPointPath = null, string source = default(string), string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentMacTableInCsv");

            // These options mirror the synchronous CSV call, and the two must stay in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because the GET has no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is omitted when nothing is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // CSV is requested, matching the "format=csv" in the path.
            String[] _accepts = new String[] {
                    "text/csv"
                    };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selection returns a value.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the "{segment-id}" placeholder.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter

            // Null optional values are left out of the query.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // source accepts realtime or cached.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth needs both a non-empty user name and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.MacAddressCsvListResult>("/infra/segments/{segment-id}/mac-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check comes after the awaited request completes.
            if (ExceptionFactory != null)
            {
                // The operation name is the same as the synchronous CSV call.
                Exception exception = ExceptionFactory("GetInfraSegmentMacTableInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including its status.
            return localVarResponse;
        }

        /// <summary>
        /// Show the destination MAC address learned by the switch for given segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath"> This identifies the enforcement point of the master node. (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">  (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source"> Valid value of source is realtime or cached. If source is realtime, response will be fetched directly from the source. If source is cached, response will be fetched from cluster cached data (optional, default to realtime)</param>
        /// <param name="transportNodeId"> TransportNode identified by this id (optional)</param>
        /// <returns>SegmentPortMacAddressListResult</returns>
        public LorvaRio.Nsx.Policy.Model.SegmentPortMacAddressListResult GetInfraSegmentPortMacTable(string segmentId, string portId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string source = default(string), string transportNodeId = null)
        {
            // Both identifiers are required. A null in either one throws before any request is
            // made, and only the body is returned.
            return GetInfraSegmentPortMacTableWithHttpInfo(segmentId, portId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId).Data;
        }

        /// <summary>
        /// Show the destination MAC address learned by the switch for given segment.
        /// A synchronous method that returns a status code 200, response headers and an Task of SegmentPortMacAddressListResult
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath"> This identifies the enforcement point of the master node. (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">  (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source"> Valid value of source is realtime or cached. If source is realtime, response will be fetched directly from the source. If source is cached, response will be fetched from cluster cached data (optional, default to realtime)</param>
        /// <param name="transportNodeId"> TransportNode identified by this id (optional)</param>
        /// <returns>ApiResponse of SegmentPortMacAddressListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortMacAddressListResult> GetInfraSegmentPortMacTableWithHttpInfo(string segmentId, string portId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string source = default(string), string transportNodeId = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortMacTable");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortMacTable");

            // Options are built anew for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because the GET has no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is omitted when nothing is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is requested for the per-port table.
            String[] _accepts = new String[] {
                    "application/json"
                    };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selection returns a value.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both path keys must match the placeholders in
            // "/infra/segments/{segment-id}/ports/{port-id}/mac-table".
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // "port-id" fills the second placeholder. Without it the path would keep the literal
            // "{port-id}".
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, null)); // path parameter

            // Null optional values are omitted, so server defaults such as page_size 1000 apply.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // source accepts realtime or cached, with realtime as the server default.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            // transport_node_id narrows the table to one transport node.
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth needs both a non-empty user name and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.SegmentPortMacAddressListResult>("/infra/segments/{segment-id}/ports/{port-id}/mac-table", localVarRequestOptions, this.Configuration);
            // A non-null factory can turn the response into an exception; a null result lets it
            // through.
            if (ExceptionFactory != null)
            {
                // The operation name is what the factory receives for this call.
                Exception exception = ExceptionFactory("GetInfraSegmentPortMacTable", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned with its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Show the destination MAC address learned by the switch for given segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath"> This identifies the enforcement point of the master node. (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">  (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source"> Valid value of source is realtime or cached. If source is realtime, response will be fetched directly from the source. If source is cached, response will be fetched from cluster cached data (optional, default to realtime)</param>
        /// <param name="transportNodeId"> TransportNode identified by this id (optional)</param>
        /// <returns>Task of SegmentPortMacAddressListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentPortMacAddressListResult> GetInfraSegmentPortMacTableAsync(string segmentId, string portId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string source = default(string), string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token is forwarded so that cancellation reaches the request. Null identifiers
            // make the awaited call throw.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortMacAddressListResult> localVarResponse = await GetInfraSegmentPortMacTableWithHttpInfoAsync(segmentId, portId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }
    }
}
