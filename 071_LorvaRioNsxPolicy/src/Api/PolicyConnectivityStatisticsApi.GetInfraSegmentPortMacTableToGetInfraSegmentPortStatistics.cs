using System;
using System.Linq;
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
        /// MAC Address Table of a port on a Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path for enforcement point on which MAC table contents were fetched (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source of information to get MAC table from (optional)</param>
        /// <param name="transportNodeId">UUID of the transport node on which MAC table contents were fetched (optional)</param>
        /// <returns>Task of ApiResponse (SegmentPortMacAddressListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortMacAddressListResult>> GetInfraSegmentPortMacTableWithHttpInfoAsync(string segmentId, string portId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string transportNodeId = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortMacTable");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortMacTable");

            // Execution gets here only when both ids are non-null. The checks above throw
            // ApiException with status 400 on the client, before any request is built. An empty
            // string is not null and passes. A new RequestOptions per call stops headers and
            // parameters from carrying over between calls on the same instance.
            RequestOptions requestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // These are GET requests with no body, so no content types are listed. The header is
            // added only when the helper returns a non-null value for that empty list.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is offered here, matching the typed SegmentPortMacAddressListResult asked
            // of GetAsync. The CSV operations ask for "text/csv" instead.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // The keys must equal the placeholder names in the template given to GetAsync,
            // "{segment-id}" and "{port-id}".
            requestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId, null)); // path parameter

            // query parameters
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // An empty string is not null and is sent as an empty value. Only null leaves the
            // parameter out.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Optional values are added only when non-null, so an omitted value leaves the server
            // default in place, such as a page size of 1000 and ascending order per the parameter
            // docs. pageSize is unsigned, so it cannot be negative; zero is not filtered and is
            // sent as given.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (source != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (transportNodeId != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Each of the three credential checks stands on its own, and none looks at the
                // others. A null or empty result from GetApiKeyWithPrefix skips this header. The
                // key is sent under a header literally named "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when the username is non-empty and the password
                // is non-null with a length above zero. A username without a password adds
                // nothing. The value is base64 of "user:password": for example, "admin" and "pw"
                // become "admin:pw", which is sent as "Basic YWRtaW46cHc=" for ASCII text. The
                // password is turned into a plain string only for this encoding.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // An empty token counts as no token. The bearer check runs after the basic check,
                // and both use the "Authorization" header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var response = await this.AsynchronousClient.GetAsync<SegmentPortMacAddressListResult>("/infra/segments/{segment-id}/ports/{port-id}/mac-table", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked only after the awaited call returns. A non-null exception from the factory
            // replaces the normal return.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetInfraSegmentPortMacTable", response);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so the caller keeps the status code and headers
            // that the Data-only wrappers drop.
            return response;
        }

        /// <summary>
        /// MAC Address Table of a port on a Segment in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="enforcementPointPath">Policy path for enforcement point on which MAC table contents were fetched (optional)</param>
        /// <param name="source">Source of information to get MAC table from (optional)</param>
        /// <param name="transportNodeId">UUID of the transport node on which MAC table contents were fetched (optional)</param>
        /// <returns>SegmentPortMacAddressCsvListResult</returns>
        public SegmentPortMacAddressCsvListResult GetInfraSegmentPortMacTableInCsv(string segmentId, string portId, string enforcementPointPath = default, string source = default, string transportNodeId = default)
        {
             // This wrapper does nothing but call the method below and unwrap Data. Validation,
             // headers, authentication and the ExceptionFactory check all happen there. No status
             // check is done here.
             ApiResponse<SegmentPortMacAddressCsvListResult> localVarResponse = GetInfraSegmentPortMacTableInCsvWithHttpInfo(segmentId, portId, enforcementPointPath, source, transportNodeId);
            // Only the payload is returned. Use the WithHttpInfo variant when the status code or
            // headers matter.
            return localVarResponse.Data;
        }

        /// <summary>
        /// MAC Address Table of a port on a Segment in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="enforcementPointPath">Policy path for enforcement point on which MAC table contents were fetched (optional)</param>
        /// <param name="source">Source of information to get MAC table from (optional)</param>
        /// <param name="transportNodeId">UUID of the transport node on which MAC table contents were fetched (optional)</param>
        /// <returns>ApiResponse of SegmentPortMacAddressCsvListResult</returns>
        public ApiResponse<SegmentPortMacAddressCsvListResult> GetInfraSegmentPortMacTableInCsvWithHttpInfo(string segmentId, string portId, string enforcementPointPath = default, string source = default, string transportNodeId = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortMacTableInCsv");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortMacTableInCsv");

            RequestOptions requestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/csv"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // Two things ask for CSV: the "text/csv" Accept value above and the "?format=csv"
            // suffix in the path template below. The suffix is part of the path string, not of
            // QueryParameters, so it is present even when no optional query value is set.
            requestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId, null)); // path parameter

            // query parameters
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (source != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (transportNodeId != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = this.Client.Get<SegmentPortMacAddressCsvListResult>("/infra/segments/{segment-id}/ports/{port-id}/mac-table?format=csv", requestOptions, this.Configuration);
            // If no ExceptionFactory is set, the response is returned as it is, whatever its
            // status, and the caller has to inspect it. If one is set, it sees every response, and
            // any non-null exception it returns is thrown instead.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetInfraSegmentPortMacTableInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// MAC Address Table of a port on a Segment in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="enforcementPointPath">Policy path for enforcement point on which MAC table contents were fetched (optional)</param>
        /// <param name="source">Source of information to get MAC table from (optional)</param>
        /// <param name="transportNodeId">UUID of the transport node on which MAC table contents were fetched (optional)</param>
        /// <returns>Task of SegmentPortMacAddressCsvListResult</returns>
        public async System.Threading.Tasks.Task<SegmentPortMacAddressCsvListResult> GetInfraSegmentPortMacTableInCsvAsync(string segmentId, string portId, string enforcementPointPath = default, string source = default, string transportNodeId = default, CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context. This avoids a deadlock when a caller blocks on the returned task.
             var localVarResponse = await GetInfraSegmentPortMacTableInCsvWithHttpInfoAsync(segmentId, portId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
             // As with the sync wrapper, only Data is returned, and the status and headers are
             // dropped.
             return localVarResponse.Data;

        }

        /// <summary>
        /// MAC Address Table of a port on a Segment in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="enforcementPointPath">Policy path for enforcement point on which MAC table contents were fetched (optional)</param>
        /// <param name="source">Source of information to get MAC table from (optional)</param>
        /// <param name="transportNodeId">UUID of the transport node on which MAC table contents were fetched (optional)</param>
        /// <returns>Task of ApiResponse (SegmentPortMacAddressCsvListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortMacAddressCsvListResult>> GetInfraSegmentPortMacTableInCsvWithHttpInfoAsync(string segmentId, string portId, string enforcementPointPath = default, string source = default, string transportNodeId = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortMacTableInCsv");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortMacTableInCsv");

            // Every async variant builds its own RequestOptions, so concurrent calls on one
            // instance share no request state.
            RequestOptions requestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/csv"
            };
            // This async variant must ask for the same "text/csv" as its synchronous twin.
            // Otherwise the two could receive different representations for the same call.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // The path template below carries its own "?format=csv". Adding a "format" entry to
            // QueryParameters as well would put a second format value alongside it.
            requestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId, null)); // path parameter

            // query parameters
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (source != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (transportNodeId != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var response = await this.AsynchronousClient.GetAsync<SegmentPortMacAddressCsvListResult>("/infra/segments/{segment-id}/ports/{port-id}/mac-table?format=csv", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The name matches the synchronous CSV call, so one factory rule covers both.
            if (ExceptionFactory != null)
            {
                // The sync and async variants pass the same operation name, so a factory cannot
                // tell them apart by name alone.
                Exception exception = ExceptionFactory("GetInfraSegmentPortMacTableInCsv", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Status of a port on a Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="enforcementPointPath">Policy path for enforcement point on which port state was fetched (optional)</param>
        /// <param name="source">Source of the information to fetch port state. If unset, defaults to MP_AND_CACHE. If set to REALTIME, information is fetched directly from transport node. (optional)</param>
        /// <returns>SegmentPortState</returns>
        public SegmentPortState GetInfraSegmentPortState(string segmentId, string portId, string enforcementPointPath = default, string source = default)
        {
             // The port-state wrapper unwraps Data the same way, and the ExceptionFactory is the
             // only point where errors turn into exceptions.
             ApiResponse<SegmentPortState> localVarResponse = GetInfraSegmentPortStateWithHttpInfo(segmentId, portId, enforcementPointPath, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Status of a port on a Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="enforcementPointPath">Policy path for enforcement point on which port state was fetched (optional)</param>
        /// <param name="source">Source of the information to fetch port state. If unset, defaults to MP_AND_CACHE. If set to REALTIME, information is fetched directly from transport node. (optional)</param>
        /// <returns>ApiResponse of SegmentPortState</returns>
        public ApiResponse<SegmentPortState> GetInfraSegmentPortStateWithHttpInfo(string segmentId, string portId, string enforcementPointPath = default, string source = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortState");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortState");

            // Same set-up as the other operations: a fresh option set per call, and only the
            // non-null values added below.
            RequestOptions requestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null)); // path parameter
            requestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId, null)); // path parameter

            // query parameters
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // If source is omitted, the server uses MP_AND_CACHE, per the parameter docs. REALTIME
            // fetches the state directly from the transport node.
            if (source != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = this.Client.Get<SegmentPortState>("/infra/segments/{segment-id}/ports/{port-id}/state", requestOptions, this.Configuration);
            // Every response passes through the factory when one is set. Without one, a
            // non-success response is returned like any other.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetInfraSegmentPortState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Status of a port on a Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="enforcementPointPath">Policy path for enforcement point on which port state was fetched (optional)</param>
        /// <param name="source">Source of the information to fetch port state. If unset, defaults to MP_AND_CACHE. If set to REALTIME, information is fetched directly from transport node. (optional)</param>
        /// <returns>Task of SegmentPortState</returns>
        public async System.Threading.Tasks.Task<SegmentPortState> GetInfraSegmentPortStateAsync(string segmentId, string portId, string enforcementPointPath = default, string source = default, CancellationToken cancellationToken = default)
        {
             // The cancellation token reaches only the async client call. The synchronous variant
             // cannot be cancelled this way.
             var localVarResponse = await GetInfraSegmentPortStateWithHttpInfoAsync(segmentId, portId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Status of a port on a Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="enforcementPointPath">Policy path for enforcement point on which port state was fetched (optional)</param>
        /// <param name="source">Source of the information to fetch port state. If unset, defaults to MP_AND_CACHE. If set to REALTIME, information is fetched directly from transport node. (optional)</param>
        /// <returns>Task of ApiResponse (SegmentPortState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortState>> GetInfraSegmentPortStateWithHttpInfoAsync(string segmentId, string portId, string enforcementPointPath = default, string source = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortState");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortState");

            // Required ids are checked above on the client. Only non-null optional values reach
            // the query below.
            RequestOptions requestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null)); // path parameter
            requestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId, null)); // path parameter

            // query parameters
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // Both optional values are left out when null, not sent empty, so server defaults
            // apply.
            if (source != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var response = await this.AsynchronousClient.GetAsync<SegmentPortState>("/infra/segments/{segment-id}/ports/{port-id}/state", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the sync variant: a non-null result from the factory is thrown, and a
            // null result lets the response through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetInfraSegmentPortState", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Traffic Statistics of a port on a Segment.  Unless otherwise specified, the statistics information is fetched from Corfu NSX Manager database (cached).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="bgpNeighborType">BGP neighbor type  PEER - Statistics for remote peer (default)  LOCAL - Statistics for the local neighbour (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">This param is deprecated. Use transport-node-id instead. Policy path for edge node (optional)</param>
        /// <param name="enforcementPointPath">Policy path for enforcement point from which stats were fetched (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether Statistics for objects marked for deletion should be included (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. By default, Source and Destination IPs are not included in the result. Inclusion of these two attributes needs to be explicitly requested via this parameter. Disabling these two attributes has significant performance advantage especially when thousands of flows are present. Flow[biDirectional], TCP_DOWN, TCP_HALF_OPEN, TCP_ESTABLISHED, TCP_CLOSING, TCP_INIT, TCP_CLOSED, UNKNOWN_FLOW_STAT (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source of the information to fetch statistics. If unset, defaults to CACHED. If set to REALTIME, information is fetched directly from transport node. (optional)</param>
        /// <param name="statsType">Statistics type  SPAN - Statistics since span (default)  SESSION - Statistics since current session  kind - "PER_NODE" indicates that the data is split per node and a list of objects is returned Intended use :Query from the Realization Framework. (optional)</param>
        /// <param name="transportNodeId">Policy path for edge or host transport node. This param needs to be specified for per node statistics. (optional)</param>
        /// <returns>SegmentPortStatistics</returns>
        public SegmentPortStatistics GetInfraSegmentPortStatistics(string segmentsId, string portId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default)
        {
             // Arguments are forwarded by position. Most of the fourteen parameters are strings,
             // so reordering either signature still compiles but sends values under the wrong
             // query names. Keep this call and the WithHttpInfo signature in step.
             ApiResponse<SegmentPortStatistics> localVarResponse = GetInfraSegmentPortStatisticsWithHttpInfo(segmentsId, portId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Traffic Statistics of a port on a Segment.  Unless otherwise specified, the statistics information is fetched from Corfu NSX Manager database (cached).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="bgpNeighborType">BGP neighbor type  PEER - Statistics for remote peer (default)  LOCAL - Statistics for the local neighbour (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">This param is deprecated. Use transport-node-id instead. Policy path for edge node (optional)</param>
        /// <param name="enforcementPointPath">Policy path for enforcement point from which stats were fetched (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether Statistics for objects marked for deletion should be included (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. By default, Source and Destination IPs are not included in the result. Inclusion of these two attributes needs to be explicitly requested via this parameter. Disabling these two attributes has significant performance advantage especially when thousands of flows are present. Flow[biDirectional], TCP_DOWN, TCP_HALF_OPEN, TCP_ESTABLISHED, TCP_CLOSING, TCP_INIT, TCP_CLOSED, UNKNOWN_FLOW_STAT (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source of the information to fetch statistics. If unset, defaults to CACHED. If set to REALTIME, information is fetched directly from transport node. (optional)</param>
        /// <param name="statsType">Statistics type  SPAN - Statistics since span (default)  SESSION - Statistics since current session  kind - "PER_NODE" indicates that the data is split per node and a list of objects is returned Intended use :Query from the Realization Framework. (optional)</param>
        /// <param name="transportNodeId">Policy path for edge or host transport node. This param needs to be specified for per node statistics. (optional)</param>
        /// <returns>ApiResponse of SegmentPortStatistics</returns>
        public ApiResponse<SegmentPortStatistics> GetInfraSegmentPortStatisticsWithHttpInfo(string segmentsId, string portId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default)
        {
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortStatistics");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortStatistics");

            // The required id here is named segmentsId, matching the "segments-id" path key below.
            RequestOptions requestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters.Add("segments-id", ClientUtils.ParameterToString(segmentsId, null)); // path parameter
            // These keys must match the placeholders in the path template passed to Client.Get
            // below. This operation uses "segments-id" to match "{segments-id}", while every other
            // operation here uses "segment-id". Renaming one side without the other leaves a
            // placeholder unfilled in the request path.
            requestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId, null)); // path parameter

            // query parameters
            if (bgpNeighborType != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType)); // query parameter
            // The cursor comes from the current result page. Pass it back unchanged to get the
            // next page, and leave it null for the first page.
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // edge_path and transport_node_id are handled independently, and nothing here stops
            // both from being sent. The parameter docs mark edge_path as deprecated in favour of
            // transport_node_id.
            if (edgePath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // A false value is sent explicitly. Only null leaves the choice to the server.
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // Per the parameter docs, source and destination IPs come back only when named here.
            // Leaving them out is the faster form when many flows are present.
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // The parameter docs put the server default at 1000 when this is null. The server may
            // still return fewer.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (source != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (statsType != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "stats_type", statsType)); // query parameter
            // The parameter docs say this value is needed for per-node statistics. The client does
            // not check it against statsType or source.
            if (transportNodeId != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the test and once for the value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are read from Configuration on every call. A change made between
                // calls therefore applies to the next request, with no need to rebuild this
                // object.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // An empty access token is skipped, just like an empty key or username.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = this.Client.Get<SegmentPortStatistics>("/infra/segments/{segments-id}/ports/{port-id}/statistics", requestOptions, this.Configuration);
            // The operation name given to the factory is the same for the sync and async
            // statistics calls.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetInfraSegmentPortStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Traffic Statistics of a port on a Segment.  Unless otherwise specified, the statistics information is fetched from Corfu NSX Manager database (cached).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="bgpNeighborType">BGP neighbor type  PEER - Statistics for remote peer (default)  LOCAL - Statistics for the local neighbour (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">This param is deprecated. Use transport-node-id instead. Policy path for edge node (optional)</param>
        /// <param name="enforcementPointPath">Policy path for enforcement point from which stats were fetched (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether Statistics for objects marked for deletion should be included (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. By default, Source and Destination IPs are not included in the result. Inclusion of these two attributes needs to be explicitly requested via this parameter. Disabling these two attributes has significant performance advantage especially when thousands of flows are present. Flow[biDirectional], TCP_DOWN, TCP_HALF_OPEN, TCP_ESTABLISHED, TCP_CLOSING, TCP_INIT, TCP_CLOSED, UNKNOWN_FLOW_STAT (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source of the information to fetch statistics. If unset, defaults to CACHED. If set to REALTIME, information is fetched directly from transport node. (optional)</param>
        /// <param name="statsType">Statistics type  SPAN - Statistics since span (default)  SESSION - Statistics since current session  kind - "PER_NODE" indicates that the data is split per node and a list of objects is returned Intended use :Query from the Realization Framework. (optional)</param>
        /// <param name="transportNodeId">Policy path for edge or host transport node. This param needs to be specified for per node statistics. (optional)</param>
        /// <returns>Task of SegmentPortStatistics</returns>
        public async System.Threading.Tasks.Task<SegmentPortStatistics> GetInfraSegmentPortStatisticsAsync(string segmentsId, string portId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default, CancellationToken cancellationToken = default)
        {
             // Forwarded by position like the synchronous wrapper, with the cancellation token
             // last. The shared string types mean a swapped pair would compile without error.
             var localVarResponse = await GetInfraSegmentPortStatisticsWithHttpInfoAsync(segmentsId, portId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }
    }
}
