using Newtonsoft.Json;

using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Read the ARP proxy table, which contains the IP-to-MAC address mappings of the VMs connected to a specified segment or segment group port. Set optional parameter format=csv to view the output in Comma Separated Values (CSV) format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">Enforcement Points are logical containers or zones for the network resources. Use this paramameter to filter the ARP tables based on Enforcement Point. (optional)</param>
        /// <param name="source">By default, Policy Manager gets the data from a proper fabric source depending upon the time range, use this parameter to specify from where the data should be gathered. (optional)</param>
        /// <param name="transportNodeId">Unique ID of a transport node (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableCsvListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyArpProxyTableCsvListResult>> GetDownlinkPortArpProxiesForTier1SegmentInCsvWithHttpInfoAsync (string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpProxiesForTier1SegmentInCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpProxiesForTier1SegmentInCsv");

            // A fresh options object per call keeps headers, path values and query values from one
            // request out of the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because this GET sends no body, so no Content-Type is offered.
            string[] _contentTypes = new string[] {
            };
            
            // Only CSV is accepted here, which matches the format=csv already fixed in the request
            // path below.
            string[] _accepts = new string[] {
                    "text/csv"
            };

            // With an empty list to choose from, no Content-Type header is expected, so the null
            // check guards the Add.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when a value comes back, so an empty accept list
            // would send no Accept header.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id));
            // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId));
            // Optional filters are sent only when non-null, so an empty string is still sent as an
            // empty value rather than left out.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read twice with the same prefix lookup; the header carries whatever
                // prefix the configuration puts in front of the key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a non-empty user name and a non-empty
                // password are set. The value is "user:password" in Base64, as HTTP Basic
                // authentication requires.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the Basic step and uses the same header name, so a configuration
                // holding both credentials and a token reaches this Add with Authorization already
                // present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyArpProxyTableCsvListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory means no status check happens here, and the response is returned
            // whatever its status.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed in lets the factory name the call in the exception it
                // builds. A null result means the response is accepted.
                Exception _exception = this.ExceptionFactory("GetDownlinkPortArpProxiesForTier1SegmentInCsv", localVarResponse);
                // The exception is thrown as built by the factory, so callers see its type rather
                // than an ApiException created here.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, so callers can read the status and headers as well as
            // the CSV result.
            return localVarResponse;
        }
        [Obsolete]
        /// <summary>
        /// Read downlink port ARP table
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Points are logical containers or zones for the network resources. Use this paramameter to filter the ARP tables based on Enforcement Point. (optional)</param>
        /// <param name="hostTransportNodePath">Host Transport Node path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTable</returns>
        public InterfaceArpTable GetDownlinkPortArpTableForInfraSegment(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // All validation, headers and authentication happen in the WithHttpInfo call. This
            // wrapper only drops the status and headers.
            ApiResponse<InterfaceArpTable> localVarResponse = GetDownlinkPortArpTableForInfraSegmentWithHttpInfo(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            // Data may be null when the body could not be read as InterfaceArpTable and no
            // exception factory rejected the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read downlink port ARP table
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Points are logical containers or zones for the network resources. Use this paramameter to filter the ARP tables based on Enforcement Point. (optional)</param>
        /// <param name="hostTransportNodePath">Host Transport Node path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTable</returns>
        [Obsolete]
        public ApiResponse<InterfaceArpTable> GetDownlinkPortArpTableForInfraSegmentWithHttpInfo(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpTableForInfraSegment");

            // A fresh options object per call keeps headers, path values and query values from one
            // request out of the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because this GET sends no body, so no Content-Type is offered.
            string[] _contentTypes = new string[] {
            };
            
            // JSON is the only accepted type, which matches the InterfaceArpTable model the body
            // is read into.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // With an empty list to choose from, no Content-Type header is expected, so the null
            // check guards the Add.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when a value comes back.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId));
            // The cursor comes from the previous page's result. Leaving it null asks for the first
            // page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Each filter is sent only when non-null, so an empty string is still sent as an empty
            // value.
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // This node path and edge_path are independent query values, and both are sent when
            // both are set.
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath));
            // The field list is passed through as one comma-separated string and is not split
            // here.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is sent only when given. When it is left out, the server applies its own
            // default, documented as 1000, and it may return fewer rows than asked for.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // A null sortAscending sends nothing, which differs from sending false.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // Sort direction and sort field are sent independently, so a direction may be sent
            // without a field.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read twice with the same prefix lookup; the header carries whatever
                // prefix the configuration puts in front of the key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only when both a non-empty user name and a non-empty password are set. The
                // value is "user:password" in Base64, as HTTP Basic authentication requires.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the Basic step and uses the same header name, so a configuration
                // holding both credentials and a token reaches this Add with Authorization already
                // present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<InterfaceArpTable>("/infra/segments/{segment-id}/gateway-interface-arp-table", localVarRequestOptions, this.Configuration);
            // A null factory means no status check happens here, and the response is returned
            // whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory name the call in the exception it builds. A
                // null result means the response is accepted.
                Exception _exception = ExceptionFactory("GetDownlinkPortArpTableForInfraSegment", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can read the status and headers alongside
            // the table.
            return localVarResponse;
        }
        [Obsolete]
        /// <summary>
        /// Read downlink port ARP table
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Points are logical containers or zones for the network resources. Use this paramameter to filter the ARP tables based on Enforcement Point. (optional)</param>
        /// <param name="hostTransportNodePath">Host Transport Node path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceArpTable</returns>
        public async System.Threading.Tasks.Task<InterfaceArpTable> GetDownlinkPortArpTableForInfraSegmentAsync(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when the caller blocks on this task.
            ApiResponse<InterfaceArpTable> localVarResponse = await GetDownlinkPortArpTableForInfraSegmentWithHttpInfoAsync(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data may be null when the body could not be read as InterfaceArpTable and no
            // exception factory rejected the response.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read downlink port ARP table
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Points are logical containers or zones for the network resources. Use this paramameter to filter the ARP tables based on Enforcement Point. (optional)</param>
        /// <param name="hostTransportNodePath">Host Transport Node path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceArpTable)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<InterfaceArpTable>> GetDownlinkPortArpTableForInfraSegmentWithHttpInfoAsync(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpTableForInfraSegment");

            // A fresh options object per call keeps concurrent async requests from sharing headers
            // or query values.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because this GET sends no body.
            string[] _contentTypes = new string[] {
            };
            
            // JSON only, which matches the InterfaceArpTable model.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // With an empty list to choose from, no Content-Type header is expected.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when a value comes back.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId));
            // The cursor comes from the previous page's result. Null asks for the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Each filter is sent only when non-null, so an empty string is still sent.
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is left out when null, and the server then applies its own default.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // A null sortAscending sends nothing, which differs from sending false.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header carries whatever prefix the configuration puts in front of the key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires both a non-empty user name and a non-empty password. The value is
                // "user:password" in Base64.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This comes after the Basic step and uses the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<InterfaceArpTable>("/infra/segments/{segment-id}/gateway-interface-arp-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error statuses come back in the response rather than as an
            // exception.
            if (this.ExceptionFactory != null)
            {
                // The factory sees the full response, including the status, before anything is
                // returned.
                Exception _exception = this.ExceptionFactory("GetDownlinkPortArpTableForInfraSegment", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller gets the status and headers as well as the table.
            return localVarResponse;
        }
        [Obsolete]
        /// <summary>
        /// Read downlink port ARP table
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Points are logical containers or zones for the network resources. Use this paramameter to filter the ARP tables based on Enforcement Point. (optional)</param>
        /// <param name="hostTransportNodePath">Host Transport Node path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTableInCsvFormat</returns>
        public InterfaceArpTableInCsvFormat GetDownlinkPortArpTableForInfraSegmentInCsv(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This wrapper only drops the status and headers from the WithHttpInfo result.
            ApiResponse<InterfaceArpTableInCsvFormat> localVarResponse = GetDownlinkPortArpTableForInfraSegmentInCsvWithHttpInfo(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            // Data may be null if the CSV body could not be mapped to InterfaceArpTableInCsvFormat
            // and no factory rejected the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read downlink port ARP table
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Points are logical containers or zones for the network resources. Use this paramameter to filter the ARP tables based on Enforcement Point. (optional)</param>
        /// <param name="hostTransportNodePath">Host Transport Node path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTableInCsvFormat</returns>
        [Obsolete]
        public ApiResponse<InterfaceArpTableInCsvFormat> GetDownlinkPortArpTableForInfraSegmentInCsvWithHttpInfo(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpTableForInfraSegmentInCsv");

            // A fresh options object per call keeps requests from sharing headers or query values.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because this GET sends no body.
            string[] _contentTypes = new string[] {
            };
            
            // CSV only, which agrees with format=csv in the request path below.
            string[] _accepts = new string[] {
                    "text/csv"
            };

            // With an empty list to choose from, no Content-Type header is expected.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when a value comes back.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId));
            // The cursor comes from the previous page's result. Null asks for the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Each filter is sent only when non-null, so an empty string is still sent.
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath));
            // The field list is passed through as one comma-separated string.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is left out when null, and the server then applies its own default.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // A null sortAscending sends nothing, which differs from sending false.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header carries whatever prefix the configuration puts in front of the key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires both a non-empty user name and a non-empty password. The value is
                // "user:password" in Base64.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This comes after the Basic step and uses the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<InterfaceArpTableInCsvFormat>("/infra/segments/{segment-id}/gateway-interface-arp-table?format=csv", localVarRequestOptions, this.Configuration);
            // Without a factory, error statuses come back in the response rather than as an
            // exception.
            if (ExceptionFactory != null)
            {
                // The operation name here carries the InCsv suffix, so the factory can tell this
                // call from the JSON one.
                Exception _exception = ExceptionFactory("GetDownlinkPortArpTableForInfraSegmentInCsv", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller gets the status and headers as well as the CSV result.
            return localVarResponse;
        }
        [Obsolete]
        /// <summary>
        /// Read downlink port ARP table
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Points are logical containers or zones for the network resources. Use this paramameter to filter the ARP tables based on Enforcement Point. (optional)</param>
        /// <param name="hostTransportNodePath">Host Transport Node path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceArpTableInCsvFormat</returns>
        public async System.Threading.Tasks.Task<InterfaceArpTableInCsvFormat> GetDownlinkPortArpTableForInfraSegmentInCsvAsync(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            ApiResponse<InterfaceArpTableInCsvFormat> localVarResponse = await GetDownlinkPortArpTableForInfraSegmentInCsvWithHttpInfoAsync(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data may be null when the CSV body could not be mapped and no factory rejected the
            // response.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read downlink port ARP table
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Points are logical containers or zones for the network resources. Use this paramameter to filter the ARP tables based on Enforcement Point. (optional)</param>
        /// <param name="hostTransportNodePath">Host Transport Node path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceArpTableInCsvFormat)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<InterfaceArpTableInCsvFormat>> GetDownlinkPortArpTableForInfraSegmentInCsvWithHttpInfoAsync(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpTableForInfraSegmentInCsv");

            // A fresh options object per call keeps concurrent requests apart.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because this GET sends no body.
            string[] _contentTypes = new string[] {
            };
            
            // CSV only, which agrees with format=csv in the request path.
            string[] _accepts = new string[] {
                    "text/csv"
            };

            // With an empty list to choose from, no Content-Type header is expected.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when a value comes back.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId));
            // The cursor comes from the previous page's result. Null asks for the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Each filter is sent only when non-null, so an empty string is still sent.
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is left out when null, and the server then applies its own default.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // A null sortAscending sends nothing, which differs from sending false.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header carries whatever prefix the configuration puts in front of the key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires both a non-empty user name and a non-empty password. The value is
                // "user:password" in Base64.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This comes after the Basic step and uses the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<InterfaceArpTableInCsvFormat>("/infra/segments/{segment-id}/gateway-interface-arp-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error statuses come back in the response rather than as an
            // exception.
            if (this.ExceptionFactory != null)
            {
                // The InCsv operation name lets the factory tell this call from the JSON one.
                Exception _exception = this.ExceptionFactory("GetDownlinkPortArpTableForInfraSegmentInCsv", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller gets the status and headers as well as the CSV result.
            return localVarResponse;
        }
        [Obsolete]
        /// <summary>
        /// Read downlink port ARP table
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Points are logical containers or zones for the network resources. Use this paramameter to filter the ARP tables based on Enforcement Point. (optional)</param>
        /// <param name="hostTransportNodePath">Host Transport Node path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTable</returns>
        public InterfaceArpTable GetDownlinkPortArpTableForTier1Segment(string tier1Id, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Both IDs are checked for null in the WithHttpInfo call, which throws ApiException
            // with status 400 before any request is sent.
            ApiResponse<InterfaceArpTable> localVarResponse = GetDownlinkPortArpTableForTier1SegmentWithHttpInfo(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            // Data may be null when the body could not be read as InterfaceArpTable and no factory
            // rejected the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read downlink port ARP table
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Points are logical containers or zones for the network resources. Use this paramameter to filter the ARP tables based on Enforcement Point. (optional)</param>
        /// <param name="hostTransportNodePath">Host Transport Node path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTable</returns>
        [Obsolete]
        public ApiResponse<InterfaceArpTable> GetDownlinkPortArpTableForTier1SegmentWithHttpInfo(string tier1Id, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpTableForTier1Segment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpTableForTier1Segment");

            // A fresh options object per call keeps requests from sharing headers or query values.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because this GET sends no body.
            string[] _contentTypes = new string[] {
            };
            
            // JSON only, which matches the InterfaceArpTable model.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // With an empty list to choose from, no Content-Type header is expected.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when a value comes back.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id));
            // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId));
            // The cursor comes from the previous page's result. Null asks for the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Each filter is sent only when non-null, so an empty string is still sent.
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is left out when null, and the server then applies its own default.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // A null sortAscending sends nothing, which differs from sending false.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header carries whatever prefix the configuration puts in front of the key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires both a non-empty user name and a non-empty password. The value is
                // "user:password" in Base64.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This comes after the Basic step and uses the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<InterfaceArpTable>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-arp-table", localVarRequestOptions, this.Configuration);
            // Without a factory, error statuses come back in the response rather than as an
            // exception.
            if (ExceptionFactory != null)
            {
                // The factory sees the full response, including the status, before anything is
                // returned.
                Exception _exception = ExceptionFactory("GetDownlinkPortArpTableForTier1Segment", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller gets the status and headers as well as the table.
            return localVarResponse;
        }
    }
}
