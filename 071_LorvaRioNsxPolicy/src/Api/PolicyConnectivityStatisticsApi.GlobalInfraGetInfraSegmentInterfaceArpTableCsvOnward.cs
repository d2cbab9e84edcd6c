using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Net;
using System.Net.Mime;
using System.Security.Authentication;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;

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
        /// Get the arp-table of a segment instance. An ARP table shows the mapping between IP addresses and MAC addresses for devices you have accessed and also provides timestamps for device accesses. Up to 4k entries are returned. 
        /// </summary>
        /// <exception cref="ExecutionFailedException">Invalid request or unexpected failure</exception>
        /// <exception cref="AlreadyExistsException">Object already Exist</exception>
        /// <exception cref="AuthenticationFailedException">Authentication credentials were invalid</exception>
        /// <exception cref="ConcurrentChangeException">Object has concurrent changes</exception>
        /// <exception cref="InvalidRequestException">Invalid argument</exception>
        /// <exception cref="ServiceUnavailableException">Requested service or one of its required components is unavailable</exception>
        /// <exception cref="AccessDeniedException">Unauthorized access</exception>
        /// <exception cref="NotFoundException">Object with given identifier not found</exception>
        /// <exception cref="OperationTimedOutException">Retry request after sometime</exception>
        /// <exception cref="UnauthorizedAccessException">Invalid user credentials or session expired</exception>
        /// <param name="segmentId">Segment identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge path to get the ARP entries from &amp;lt;p&amp;gt;It's a string that should follow regular expression: &amp;lt;code&amp;gt;[a-zA-Z0-9_]+([-][a-zA-Z0-9_]+)*&amp;lt;/code&amp;gt;&amp;lt;/p&amp;gt; (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path, to specify the transport node, logical router is hosted on &amp;lt;p&amp;gt;It's a string that should follow regular expression: &amp;lt;code&amp;gt;[a-zA-Z0-9_\\-\\:]+(\\/[a-zA-Z0-9_\\-\\:]+)*&amp;lt;/code&amp;gt;&amp;lt;/p&amp;gt; (optional)</param>
        /// <param name="hostTransportNodePath">Path for the transport node on which realized datapath is expected to produce the packet trace provided.This is required only for cases where the workload vm, for which the packet trace is being requested, is connected to multiple transport nodes. If this is not provided, then any one of the transport nodes will be used to produce the packet trace. &amp;lt;p&amp;gt;It's a string that should follow regular expression: &amp;lt;code&amp;gt;[a-zA-Z0-9_\\-\\:]+(\\/[a-zA-Z0-9_\\-\\:]+)*&amp;lt;/code&amp;gt;&amp;lt;/p&amp;gt; (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (InterfaceArpTableInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<InterfaceArpTableInCsvFormat>> GlobalInfraGetInfraSegmentInterfaceArpTableCsvWithHttpInfoAsync(string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentInterfaceArpTableCsv");

            // A new options object is built on every call, so headers and parameters never carry
            // over from one request to the next.
            RequestOptions requestOptions = new RequestOptions();

            // An empty list means the request declares no body type.
            string[] _contentTypes = new string[] {
            };
            // No request content types are listed because a GET sends no body. The header is added
            // only if the helper returns a value for the empty list.
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Only the Accept header sets the reply format here. Changing this list without
            // changing the path query can ask the server for a format the result type does not
            // parse.
            string[] _accepts = new string[] {
                "text/csv"
            };
            // Only "text/csv" is offered, matching the "?format=csv" in the path, so the reply is
            // read as CSV and not JSON.
            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // segmentId was checked for null above, so this entry is always present when the path
            // template is filled in.
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // The path literal already carries "?format=csv", so these query values are added
            // after it and must not repeat the "format" key.
            if (cursor != null)
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgePath != null)
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null)
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (hostTransportNodePath != null)
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath));
            if (includedFields != null)
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is unsigned, so a negative size can never be sent. Zero is still passed on
            // to the server as given.
            if (pageSize != null)
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // Each optional value is added only when it is non-null, so the server's own defaults
            // apply to anything left out, such as a page size of 1000 and ascending order.
            if (sortBy != null)
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
            // The key goes in a header named "ApiKeyAuth", not in "Authorization", so it can be
            // sent alongside basic or bearer credentials.
            requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
            // The credentials are joined as "user:password" and then Base64-encoded. For example,
            // user "a" with password "b" gives "a:b", sent as "Basic YTpi". A username that itself
            // holds a colon cannot be told apart from the password on the receiving side.
            requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
            // This runs after the basic-auth step and writes the same "Authorization" key, so when
            // a username, password and access token are all set, both steps target that one header
            // entry.
            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<InterfaceArpTableInCsvFormat>("/global-infra/segments/{segment-id}/arp-table?format=csv", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the whole response has arrived, so any error is raised
            // after the request was sent and answered, not before.
            if (ExceptionFactory != null)
            {
                // The operation name given here is the one used in the required-parameter message
                // above, so a failure can be matched to the call that made it.
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentInterfaceArpTableCsv", response);
                if (exception != null) throw exception;
            }

            // Without an ExceptionFactory, or when it returns null, the response goes back to the
            // caller as is, whatever its status code, so callers must check the status themselves.
            return response;
        }

        /// <summary>
        /// Get the mac-table of a segment instance. A MAC address table shows the mapping between MAC addresses and ports for devices you have accessed in the subnet, a timestamp for device accesses, and the source of the information. Up to 32k entries are returned. 
        /// </summary>
        /// <exception cref="ExecutionFailedException">Invalid request or unexpected failure</exception>
        /// <exception cref="AlreadyExistsException">Object already Exist</exception>
        /// <exception cref="AuthenticationFailedException">Authentication credentials were invalid</exception>
        /// <exception cref="ConcurrentChangeException">Object has concurrent changes</exception>
        /// <exception cref="InvalidRequestException">Invalid argument</exception>
        /// <exception cref="ServiceUnavailableException">Requested service or one of its required components is unavailable</exception>
        /// <exception cref="AccessDeniedException">Unauthorized access</exception>
        /// <exception cref="NotFoundException">Object with given identifier not found</exception>
        /// <exception cref="OperationTimedOutException">Retry request after sometime</exception>
        /// <exception cref="UnauthorizedAccessException">Invalid user credentials or session expired</exception>
        /// <param name="segmentId">Segment identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path, to specify the transport node, logical router is hosted on &amp;lt;p&amp;gt;It's a string that should follow regular expression: &amp;lt;code&amp;gt;[a-zA-Z0-9_\\-\\:]+(\\/[a-zA-Z0-9_\\-\\:]+)*&amp;lt;/code&amp;gt;&amp;lt;/p&amp;gt; (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Filter out records by source from which MAC address is learnt. Default is &amp;#x60;all&amp;#x60; (optional)</param>
        /// <param name="transportNodeId">Transport node id &amp;lt;p&amp;gt;It's a string that should follow regular expression: &amp;lt;code&amp;gt;[a-zA-Z0-9_\\-\\:]+(\\/[a-zA-Z0-9_\\-\\:]+)*&amp;lt;/code&amp;gt;&amp;lt;/p&amp;gt; (optional)</param>
        /// <returns>SegmentMacAddressListResult</returns>
        
        public SegmentMacAddressListResult GlobalInfraGetInfraSegmentMacTable (string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            
            // Validation, headers, authentication and error mapping all happen in the WithHttpInfo
            // call. This wrapper adds no checks of its own.
            ApiResponse<SegmentMacAddressListResult> localVarResponse = GlobalInfraGetInfraSegmentMacTableWithHttpInfo(segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            // Only the payload is returned. Status code and headers are dropped, so call the
            // WithHttpInfo form when they are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the mac-table of a segment instance. A MAC address table shows the mapping between MAC addresses and ports for devices you have accessed in the subnet, a timestamp for device accesses, and the source of the information. Up to 32k entries are returned. 
        /// </summary>
        /// <exception cref="ExecutionFailedException">Invalid request or unexpected failure</exception>
        /// <exception cref="AlreadyExistsException">Object already Exist</exception>
        /// <exception cref="AuthenticationFailedException">Authentication credentials were invalid</exception>
        /// <exception cref="ConcurrentChangeException">Object has concurrent changes</exception>
        /// <exception cref="InvalidRequestException">Invalid argument</exception>
        /// <exception cref="ServiceUnavailableException">Requested service or one of its required components is unavailable</exception>
        /// <exception cref="AccessDeniedException">Unauthorized access</exception>
        /// <exception cref="NotFoundException">Object with given identifier not found</exception>
        /// <exception cref="OperationTimedOutException">Retry request after sometime</exception>
        /// <exception cref="UnauthorizedAccessException">Invalid user credentials or session expired</exception>
        /// <param name="segmentId">Segment identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path, to specify the transport node, logical router is hosted on &amp;lt;p&amp;gt;It's a string that should follow regular expression: &amp;lt;code&amp;gt;[a-zA-Z0-9_\\-\\:]+(\\/[a-zA-Z0-9_\\-\\:]+)*&amp;lt;/code&amp;gt;&amp;lt;/p&amp;gt; (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Filter out records by source from which MAC address is learnt. Default is &amp;#x60;all&amp;#x60; (optional)</param>
        /// <param name="transportNodeId">Transport node id &amp;lt;p&amp;gt;It's a string that should follow regular expression: &amp;lt;code&amp;gt;[a-zA-Z0-9_\\-\\:]+(\\/[a-zA-Z0-9_\\-\\:]+)*&amp;lt;/code&amp;gt;&amp;lt;/p&amp;gt; (optional)</param>
        /// <returns>ApiResponse of SegmentMacAddressListResult</returns>
        
        public ApiResponse<SegmentMacAddressListResult> GlobalInfraGetInfraSegmentMacTableWithHttpInfo (string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentMacTable");

            // A fresh options object per call keeps one request's headers from leaking into
            // another.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body types are listed because this GET carries no body.
            string[] _contentTypes = new string[] {
            };
            // The empty list is passed on so the helper decides whether a Content-Type header is
            // sent at all for this GET request.
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Keeping this list to "application/json" separates this route from the CSV variant,
            // which uses the same path plus "?format=csv".
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only accepted reply, which matches the typed SegmentMacAddressListResult
            // this call parses into.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The value replaces "{segment-id}" in the route below. The key must match that
            // placeholder exactly or the literal placeholder stays in the URL.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // The cursor is opaque. Pass back only the value from the previous page, and keep the
            // other filters the same so the pages stay consistent.
            if (cursor != null)
                                    localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // enforcementPointPath may contain slashes. Here it is a query value and not a path
            // segment, so those slashes do not change the route.
            if (enforcementPointPath != null)
                                    localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // includedFields is one comma-separated string, sent as a single value and not split
            // into repeated keys.
            if (includedFields != null)
                                    localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // An unsigned type keeps negative sizes out. The server may still return fewer rows
            // than asked for.
            if (pageSize != null)
                                    localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // A null value leaves the order to the server, which defaults to ascending. An
            // explicit false is sent as a value.
            if (sortAscending != null)
                                    localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sortBy is not checked against the result fields, so an unknown field is reported
            // only by the server.
            if (sortBy != null)
                                    localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // source is passed through as raw text. Leaving it out lets the server fall back to
            // its own default of all sources.
            if (source != null)
                                    localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));
            // transportNodeId is sent as given. The pattern in the parameter docs is not checked
            // on the client side, so a mismatch surfaces only as a server error.
            if (transportNodeId != null)
                                    localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is read twice, once for the test and once for the value. A
                // configuration that changes between the two reads could send a different or empty
                // key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The "user:password" pair is Base64-encoded. For example, "u" and "p" become
                // "u:p", sent as "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Uses the same "Authorization" key as the basic-auth step above. Setting both
                // credential kinds makes both steps write that entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SegmentMacAddressListResult>("/global-infra/segments/{segment-id}/mac-table", localVarRequestOptions, this.Configuration);
            // The blocking call has already finished before this check, so the error is mapped
            // only after the whole response is in.
            if (ExceptionFactory != null)
            {
                // The name matches the one in the null-check message, which ties errors from the
                // blocking and async mac-table calls to one operation.
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentMacTable", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached only when no exception was produced, so a caller that ignores status codes
            // still gets an unchecked response when ExceptionFactory is unset.
            return localVarResponse;
        }

        /// <summary>
        /// Get the mac-table of a segment instance. A MAC address table shows the mapping between MAC addresses and ports for devices you have accessed in the subnet, a timestamp for device accesses, and the source of the information. Up to 32k entries are returned. 
        /// </summary>
        /// <exception cref="ExecutionFailedException">Invalid request or unexpected failure</exception>
        /// <exception cref="AlreadyExistsException">Object already Exist</exception>
        /// <exception cref="AuthenticationFailedException">Authentication credentials were invalid</exception>
        /// <exception cref="ConcurrentChangeException">Object has concurrent changes</exception>
        /// <exception cref="InvalidRequestException">Invalid argument</exception>
        /// <exception cref="ServiceUnavailableException">Requested service or one of its required components is unavailable</exception>
        /// <exception cref="AccessDeniedException">Unauthorized access</exception>
        /// <exception cref="NotFoundException">Object with given identifier not found</exception>
        /// <exception cref="OperationTimedOutException">Retry request after sometime</exception>
        /// <exception cref="UnauthorizedAccessException">Invalid user credentials or session expired</exception>
        /// <param name="segmentId">Segment identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path, to specify the transport node, logical router is hosted on &amp;lt;p&amp;gt;It's a string that should follow regular expression: &amp;lt;code&amp;gt;[a-zA-Z0-9_\\-\\:]+(\\/[a-zA-Z0-9_\\-\\:]+)*&amp;lt;/code&amp;gt;&amp;lt;/p&amp;gt; (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Filter out records by source from which MAC address is learnt. Default is &amp;#x60;all&amp;#x60; (optional)</param>
        /// <param name="transportNodeId">Transport node id &amp;lt;p&amp;gt;It's a string that should follow regular expression: &amp;lt;code&amp;gt;[a-zA-Z0-9_\\-\\:]+(\\/[a-zA-Z0-9_\\-\\:]+)*&amp;lt;/code&amp;gt;&amp;lt;/p&amp;gt; (optional)</param>
        /// <returns>Task of SegmentMacAddressListResult</returns>
        public async System.Threading.Tasks.Task<SegmentMacAddressListResult> GlobalInfraGetInfraSegmentMacTableAsync(string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) stops the continuation from resuming on a captured context,
             // which keeps blocking callers on a UI or single-thread context from deadlocking.
             ApiResponse<SegmentMacAddressListResult> localVarResponse = await GlobalInfraGetInfraSegmentMacTableWithHttpInfoAsync(segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
             // Only the data is returned. Use the WithHttpInfoAsync form to see the status and
             // headers.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get the mac-table of a segment instance. A MAC address table shows the mapping between MAC addresses and ports for devices you have accessed in the subnet, a timestamp for device accesses, and the source of the information. Up to 32k entries are returned. 
        /// </summary>
        /// <exception cref="ExecutionFailedException">Invalid request or unexpected failure</exception>
        /// <exception cref="AlreadyExistsException">Object already Exist</exception>
        /// <exception cref="AuthenticationFailedException">Authentication credentials were invalid</exception>
        /// <exception cref="ConcurrentChangeException">Object has concurrent changes</exception>
        /// <exception cref="InvalidRequestException">Invalid argument</exception>
        /// <exception cref="ServiceUnavailableException">Requested service or one of its required components is unavailable</exception>
        /// <exception cref="AccessDeniedException">Unauthorized access</exception>
        /// <exception cref="NotFoundException">Object with given identifier not found</exception>
        /// <exception cref="OperationTimedOutException">Retry request after sometime</exception>
        /// <exception cref="UnauthorizedAccessException">Invalid user credentials or session expired</exception>
        /// <param name="segmentId">Segment identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path, to specify the transport node, logical router is hosted on &amp;lt;p&amp;gt;It's a string that should follow regular expression: &amp;lt;code&amp;gt;[a-zA-Z0-9_\\-\\:]+(\\/[a-zA-Z0-9_\\-\\:]+)*&amp;lt;/code&amp;gt;&amp;lt;/p&amp;gt; (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Filter out records by source from which MAC address is learnt. Default is &amp;#x60;all&amp;#x60; (optional)</param>
        /// <param name="transportNodeId">Transport node id &amp;lt;p&amp;gt;It's a string that should follow regular expression: &amp;lt;code&amp;gt;[a-zA-Z0-9_\\-\\:]+(\\/[a-zA-Z0-9_\\-\\:]+)*&amp;lt;/code&amp;gt;&amp;lt;/p&amp;gt; (optional)</param>
        /// <returns>Task of ApiResponse (SegmentMacAddressListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentMacAddressListResult>> GlobalInfraGetInfraSegmentMacTableWithHttpInfoAsync(string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentMacTable");

            // A new options object is built for each call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body types are listed because the GET has no body.
            string[] _contentTypes = new string[] {
            };
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A header is added only if the helper returns one for the empty list.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only accepted reply, matching the typed result.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match "{segment-id}" in the route string exactly.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // Reuse only a cursor from the previous page of this same query.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // The path-like value travels as a query value, so its slashes do not alter the route.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // The comma-separated field list goes out as one value.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // The size is unsigned. When left out, the server default of 1000 applies.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // A null value keeps the server's ascending default. An explicit false is sent.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // The sort field is passed as text and checked only by the server.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // Without a source, the server's default of all sources applies.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));
            // The transport node filter is sent only when given. Otherwise the server decides
            // which nodes to report.
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent in its own "ApiKeyAuth" header, apart from "Authorization".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is turned into a plain string to build "user:password" before
                // Base64 encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Writes the same "Authorization" key as the basic-auth step, so only one
                // credential kind should be configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentMacAddressListResult>("/global-infra/segments/{segment-id}/mac-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The check happens after the awaited call finishes. A cancelled token ends the call
            // before this check is reached.
            if (ExceptionFactory != null)
            {
                // The operation name is the same as in the blocking form, so errors from either
                // form map the same way.
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentMacTable", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchecked when no factory is set or the factory yields null.
            return localVarResponse;
        }

        /// <summary>
        /// Get the mac-table of a segment instance. A MAC address table shows the mapping between MAC addresses and ports for devices you have accessed in the subnet, a timestamp for device accesses, and the source of the information. Up to 32k entries are returned. 
        /// </summary>
        /// <exception cref="ExecutionFailedException">Invalid request or unexpected failure</exception>
        /// <exception cref="AlreadyExistsException">Object already Exist</exception>
        /// <exception cref="AuthenticationFailedException">Authentication credentials were invalid</exception>
        /// <exception cref="ConcurrentChangeException">Object has concurrent changes</exception>
        /// <exception cref="InvalidRequestException">Invalid argument</exception>
        /// <exception cref="ServiceUnavailableException">Requested service or one of its required components is unavailable</exception>
        /// <exception cref="AccessDeniedException">Unauthorized access</exception>
        /// <exception cref="NotFoundException">Object with given identifier not found</exception>
        /// <exception cref="OperationTimedOutException">Retry request after sometime</exception>
        /// <exception cref="UnauthorizedAccessException">Invalid user credentials or session expired</exception>
        /// <param name="segmentId">Segment identifier</param>
        /// <param name="enforcementPointPath">Enforcement point path, to specify the transport node, logical router is hosted on &amp;lt;p&amp;gt;It's a string that should follow regular expression: &amp;lt;code&amp;gt;[a-zA-Z0-9_\\-\\:]+(\\/[a-zA-Z0-9_\\-\\:]+)*&amp;lt;/code&amp;gt;&amp;lt;/p&amp;gt; (optional)</param>
        /// <param name="source">Filter out records by source from which MAC address is learnt. Default is &amp;#x60;all&amp;#x60; (optional)</param>
        /// <param name="transportNodeId">Transport node id &amp;lt;p&amp;gt;It's a string that should follow regular expression: &amp;lt;code&amp;gt;[a-zA-Z0-9_\\-\\:]+(\\/[a-zA-Z0-9_\\-\\:]+)*&amp;lt;/code&amp;gt;&amp;lt;/p&amp;gt; (optional)</param>
        /// <returns>MacAddressCsvListResult</returns>
        
        public MacAddressCsvListResult GlobalInfraGetInfraSegmentMacTableInCsv (string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            
            // Validation and error mapping happen in the WithHttpInfo call. Only the payload is
            // returned.
            ApiResponse<MacAddressCsvListResult> localVarResponse = GlobalInfraGetInfraSegmentMacTableInCsvWithHttpInfo(segmentId, enforcementPointPath, source, transportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the mac-table of a segment instance. A MAC address table shows the mapping between MAC addresses and ports for devices you have accessed in the subnet, a timestamp for device accesses, and the source of the information. Up to 32k entries are returned. 
        /// </summary>
        /// <exception cref="ExecutionFailedException">Invalid request or unexpected failure</exception>
        /// <exception cref="AlreadyExistsException">Object already Exist</exception>
        /// <exception cref="AuthenticationFailedException">Authentication credentials were invalid</exception>
        /// <exception cref="ConcurrentChangeException">Object has concurrent changes</exception>
        /// <exception cref="InvalidRequestException">Invalid argument</exception>
        /// <exception cref="ServiceUnavailableException">Requested service or one of its required components is unavailable</exception>
        /// <exception cref="AccessDeniedException">Unauthorized access</exception>
        /// <exception cref="NotFoundException">Object with given identifier not found</exception>
        /// <exception cref="OperationTimedOutException">Retry request after sometime</exception>
        /// <exception cref="UnauthorizedAccessException">Invalid user credentials or session expired</exception>
        /// <param name="segmentId">Segment identifier</param>
        /// <param name="enforcementPointPath">Enforcement point path, to specify the transport node, logical router is hosted on &amp;lt;p&amp;gt;It's a string that should follow regular expression: &amp;lt;code&amp;gt;[a-zA-Z0-9_\\-\\:]+(\\/[a-zA-Z0-9_\\-\\:]+)*&amp;lt;/code&amp;gt;&amp;lt;/p&amp;gt; (optional)</param>
        /// <param name="source">Filter out records by source from which MAC address is learnt. Default is &amp;#x60;all&amp;#x60; (optional)</param>
        /// <param name="transportNodeId">Transport node id &amp;lt;p&amp;gt;It's a string that should follow regular expression: &amp;lt;code&amp;gt;[a-zA-Z0-9_\\-\\:]+(\\/[a-zA-Z0-9_\\-\\:]+)*&amp;lt;/code&amp;gt;&amp;lt;/p&amp;gt; (optional)</param>
        /// <returns>ApiResponse of MacAddressCsvListResult</returns>
        
        public ApiResponse<MacAddressCsvListResult> GlobalInfraGetInfraSegmentMacTableInCsvWithHttpInfo (string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentMacTableInCsv");

            // A new options object is built for each call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body types are listed because the GET has no body.
            string[] _contentTypes = new string[] {
            };
            // A header is added only if the helper returns one for the empty list.
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Offering only CSV keeps the reply in the format MacAddressCsvListResult is read
            // from.
            string[] _accepts = new string[] {
                "text/csv"
            };
            // Accept stays "text/csv" to match the "?format=csv" in the path.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match "{segment-id}" in the route below.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // The query values are added after the "?format=csv" already in the path, so "format"
            // must not be added again here.
            if (enforcementPointPath != null)
                                    localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // Without a source, the server default of all sources applies.
            if (source != null)
                                    localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));
            // Unlike the JSON form, this call takes no cursor, page size or sort values, so the
            // CSV reply is one unpaged result.
            if (transportNodeId != null)
                                    localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Goes in its own "ApiKeyAuth" header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // "user:password" is Base64-encoded. For example, "a" and "b" give "YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Shares the "Authorization" key with the basic-auth step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<MacAddressCsvListResult>("/global-infra/segments/{segment-id}/mac-table?format=csv", localVarRequestOptions, this.Configuration);
            // The check runs only after the full CSV reply has been read.
            if (ExceptionFactory != null)
            {
                // This name differs from the JSON mac-table operation, so CSV errors are reported
                // under their own name.
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentMacTableInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchecked when no factory is set or the factory yields null.
            return localVarResponse;
        }

        /// <summary>
        /// Get the mac-table of a segment instance. A MAC address table shows the mapping between MAC addresses and ports for devices you have accessed in the subnet, a timestamp for device accesses, and the source of the information. Up to 32k entries are returned. 
        /// </summary>
        /// <exception cref="ExecutionFailedException">Invalid request or unexpected failure</exception>
        /// <exception cref="AlreadyExistsException">Object already Exist</exception>
        /// <exception cref="AuthenticationFailedException">Authentication credentials were invalid</exception>
        /// <exception cref="ConcurrentChangeException">Object has concurrent changes</exception>
        /// <exception cref="InvalidRequestException">Invalid argument</exception>
        /// <exception cref="ServiceUnavailableException">Requested service or one of its required components is unavailable</exception>
        /// <exception cref="AccessDeniedException">Unauthorized access</exception>
        /// <exception cref="NotFoundException">Object with given identifier not found</exception>
        /// <exception cref="OperationTimedOutException">Retry request after sometime</exception>
        /// <exception cref="UnauthorizedAccessException">Invalid user credentials or session expired</exception>
        /// <param name="segmentId">Segment identifier</param>
        /// <param name="enforcementPointPath">Enforcement point path, to specify the transport node, logical router is hosted on &amp;lt;p&amp;gt;It's a string that should follow regular expression: &amp;lt;code&amp;gt;[a-zA-Z0-9_\\-\\:]+(\\/[a-zA-Z0-9_\\-\\:]+)*&amp;lt;/code&amp;gt;&amp;lt;/p&amp;gt; (optional)</param>
        /// <param name="source">Filter out records by source from which MAC address is learnt. Default is &amp;#x60;all&amp;#x60; (optional)</param>
        /// <param name="transportNodeId">Transport node id &amp;lt;p&amp;gt;It's a string that should follow regular expression: &amp;lt;code&amp;gt;[a-zA-Z0-9_\\-\\:]+(\\/[a-zA-Z0-9_\\-\\:]+)*&amp;lt;/code&amp;gt;&amp;lt;/p&amp;gt; (optional)</param>
        /// <returns>Task of MacAddressCsvListResult</returns>
        public async System.Threading.Tasks.Task<MacAddressCsvListResult> GlobalInfraGetInfraSegmentMacTableInCsvAsync(string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context, which prevents
             // deadlocks when a caller blocks on the task.
             ApiResponse<MacAddressCsvListResult> localVarResponse = await GlobalInfraGetInfraSegmentMacTableInCsvWithHttpInfoAsync(segmentId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
             // Only the payload is returned. Use the WithHttpInfoAsync form for the status and
             // headers.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get the mac-table of a segment instance. A MAC address table shows the mapping between MAC addresses and ports for devices you have accessed in the subnet, a timestamp for device accesses, and the source of the information. Up to 32k entries are returned. 
        /// </summary>
        /// <exception cref="ExecutionFailedException">Invalid request or unexpected failure</exception>
        /// <exception cref="AlreadyExistsException">Object already Exist</exception>
        /// <exception cref="AuthenticationFailedException">Authentication credentials were invalid</exception>
        /// <exception cref="ConcurrentChangeException">Object has concurrent changes</exception>
        /// <exception cref="InvalidRequestException">Invalid argument</exception>
        /// <exception cref="ServiceUnavailableException">Requested service or one of its required components is unavailable</exception>
        /// <exception cref="AccessDeniedException">Unauthorized access</exception>
        /// <exception cref="NotFoundException">Object with given identifier not found</exception>
        /// <exception cref="OperationTimedOutException">Retry request after sometime</exception>
        /// <exception cref="UnauthorizedAccessException">Invalid user credentials or session expired</exception>
        /// <param name="segmentId">Segment identifier</param>
        /// <param name="enforcementPointPath">Enforcement point path, to specify the transport node, logical router is hosted on &amp;lt;p&amp;gt;It's a string that should follow regular expression: &amp;lt;code&amp;gt;[a-zA-Z0-9_\\-\\:]+(\\/[a-zA-Z0-9_\\-\\:]+)*&amp;lt;/code&amp;gt;&amp;lt;/p&amp;gt; (optional)</param>
        /// <param name="source">Filter out records by source from which MAC address is learnt. Default is &amp;#x60;all&amp;#x60; (optional)</param>
        /// <param name="transportNodeId">Transport node id &amp;lt;p&amp;gt;It's a string that should follow regular expression: &amp;lt;code&amp;gt;[a-zA-Z0-9_\\-\\:]+(\\/[a-zA-Z0-9_\\-\\:]+)*&amp;lt;/code&amp;gt;&amp;lt;/p&amp;gt; (optional)</param>
        /// <returns>Task of ApiResponse (MacAddressCsvListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<MacAddressCsvListResult>> GlobalInfraGetInfraSegmentMacTableInCsvWithHttpInfoAsync(string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentMacTableInCsv");

            // A new options object is built for each call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body types are listed because the GET has no body.
            string[] _contentTypes = new string[] {
            };
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A header is added only if the helper returns one for the empty list.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept and path format must change together.
            string[] _accepts = new string[] {
                "text/csv"
            };
            // CSV is the only accepted reply, matching the path query.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match "{segment-id}" in the route.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // Appended after the "?format=csv" already in the path.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // Without a source, the server default of all sources applies.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));
            // The CSV form has no paging, so only these filters narrow the result.
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Goes in its own "ApiKeyAuth" header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Builds "user:password" before Base64 encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Shares the "Authorization" key with the basic-auth step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<MacAddressCsvListResult>("/global-infra/segments/{segment-id}/mac-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A cancelled token ends the awaited call before this check is reached.
            if (ExceptionFactory != null)
            {
                // Uses the same name as the blocking CSV call.
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentMacTableInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchecked when no factory is set or the factory yields null.
            return localVarResponse;
        }

        /// <summary>
        /// Get the mac-table of a segment port instance. A MAC address table shows the mapping between MAC addresses and port of the subnet for devices you have accessed, a timestamp for device accesses, and the source of the information. Up to 32k entries are returned. 
        /// </summary>
        /// <exception cref="ExecutionFailedException">Invalid request or unexpected failure</exception>
        /// <exception cref="AlreadyExistsException">Object already Exist</exception>
        /// <exception cref="AuthenticationFailedException">Authentication credentials were invalid</exception>
        /// <exception cref="ConcurrentChangeException">Object has concurrent changes</exception>
        /// <exception cref="InvalidRequestException">Invalid argument</exception>
        /// <exception cref="ServiceUnavailableException">Requested service or one of its required components is unavailable</exception>
        /// <exception cref="AccessDeniedException">Unauthorized access</exception>
        /// <exception cref="NotFoundException">Object with given identifier not found</exception>
        /// <exception cref="OperationTimedOutException">Retry request after sometime</exception>
        /// <exception cref="UnauthorizedAccessException">Invalid user credentials or session expired</exception>
        /// <param name="segmentId">Segment identifier</param>
        /// <param name="portId">Port identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path, to specify the transport node, logical router is hosted on &amp;lt;p&amp;gt;It's a string that should follow regular expression: &amp;lt;code&amp;gt;[a-zA-Z0-9_\\-\\:]+(\\/[a-zA-Z0-9_\\-\\:]+)*&amp;lt;/code&amp;gt;&amp;lt;/p&amp;gt; (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Filter out records by source from which MAC address is learnt. Default is &amp;#x60;all&amp;#x60; (optional)</param>
        /// <param name="transportNodeId">Transport node id &amp;lt;p&amp;gt;It's a string that should follow regular expression: &amp;lt;code&amp;gt;[a-zA-Z0-9_\\-\\:]+(\\/[a-zA-Z0-9_\\-\\:]+)*&amp;lt;/code&amp;gt;&amp;lt;/p&amp;gt; (optional)</param>
        /// <returns>SegmentPortMacAddressListResult</returns>
        
        public SegmentPortMacAddressListResult GlobalInfraGetInfraSegmentPortMacTable (string segmentId, string portId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            
            // Both segmentId and portId are checked for null in the WithHttpInfo call. This
            // wrapper adds nothing.
            ApiResponse<SegmentPortMacAddressListResult> localVarResponse = GlobalInfraGetInfraSegmentPortMacTableWithHttpInfo(segmentId, portId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            // Only the data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the mac-table of a segment port instance. A MAC address table shows the mapping between MAC addresses and port of the subnet for devices you have accessed, a timestamp for device accesses, and the source of the information. Up to 32k entries are returned. 
        /// </summary>
        /// <exception cref="ExecutionFailedException">Invalid request or unexpected failure</exception>
        /// <exception cref="AlreadyExistsException">Object already Exist</exception>
        /// <exception cref="AuthenticationFailedException">Authentication credentials were invalid</exception>
        /// <exception cref="ConcurrentChangeException">Object has concurrent changes</exception>
        /// <exception cref="InvalidRequestException">Invalid argument</exception>
        /// <exception cref="ServiceUnavailableException">Requested service or one of its required components is unavailable</exception>
        /// <exception cref="AccessDeniedException">Unauthorized access</exception>
        /// <exception cref="NotFoundException">Object with given identifier not found</exception>
        /// <exception cref="OperationTimedOutException">Retry request after sometime</exception>
        /// <exception cref="UnauthorizedAccessException">Invalid user credentials or session expired</exception>
        /// <param name="segmentId">Segment identifier</param>
        /// <param name="portId">Port identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path, to specify the transport node, logical router is hosted on &amp;lt;p&amp;gt;It's a string that should follow regular expression: &amp;lt;code&amp;gt;[a-zA-Z0-9_\\-\\:]+(\\/[a-zA-Z0-9_\\-\\:]+)*&amp;lt;/code&amp;gt;&amp;lt;/p&amp;gt; (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Filter out records by source from which MAC address is learnt. Default is &amp;#x60;all&amp;#x60; (optional)</param>
        /// <param name="transportNodeId">Transport node id &amp;lt;p&amp;gt;It's a string that should follow regular expression: &amp;lt;code&amp;gt;[a-zA-Z0-9_\\-\\:]+(\\/[a-zA-Z0-9_\\-\\:]+)*&amp;lt;/code&amp;gt;&amp;lt;/p&amp;gt; (optional)</param>
        /// <returns>ApiResponse of SegmentPortMacAddressListResult</returns>
        
        public ApiResponse<SegmentPortMacAddressListResult> GlobalInfraGetInfraSegmentPortMacTableWithHttpInfo (string segmentId, string portId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortMacTable");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortMacTable");

            // Built only after both required identifiers have passed their null checks.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body types are listed because the GET has no body.
            string[] _contentTypes = new string[] {
            };
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A header is added only if the helper returns one for the empty list.
            if (localVarContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Offering only JSON matches SegmentPortMacAddressListResult.
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only accepted reply, matching the typed result.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match "{segment-id}" in the route.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // The port is nested under the segment in the route, so both keys must be filled in or
            // the placeholder stays in the URL.
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            // Reuse a cursor only with the same segment, port and filters that produced it.
            if (cursor != null)
                                    localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // A query value, so its slashes do not alter the route.
            if (enforcementPointPath != null)
                                    localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // Sent as one comma-separated value.
            if (includedFields != null)
                                    localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Unsigned, so a negative size can never be sent.
            if (pageSize != null)
                                    localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // A null value keeps the server's ascending default.
            if (sortAscending != null)
                                    localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // The sort field is checked only by the server.
            if (sortBy != null)
                                    localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // Without a source, the server default of all sources applies.
            if (source != null)
                                    localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));
            // Sent only when given.
            if (transportNodeId != null)
                                    localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Goes in its own "ApiKeyAuth" header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // "user:password" is Base64-encoded before sending.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Shares the "Authorization" key with the basic-auth step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SegmentPortMacAddressListResult>("/global-infra/segments/{segment-id}/ports/{port-id}/mac-table", localVarRequestOptions, this.Configuration);
            // The check runs after the blocking call has finished.
            if (ExceptionFactory != null)
            {
                // This name identifies the port-level mac-table call in mapped errors.
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentPortMacTable", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchecked when no factory is set or the factory yields null.
            return localVarResponse;
        }

        /// <summary>
        /// Get the mac-table of a segment port instance. A MAC address table shows the mapping between MAC addresses and port of the subnet for devices you have accessed, a timestamp for device accesses, and the source of the information. Up to 32k entries are returned. 
        /// </summary>
        /// <exception cref="ExecutionFailedException">Invalid request or unexpected failure</exception>
        /// <exception cref="AlreadyExistsException">Object already Exist</exception>
        /// <exception cref="AuthenticationFailedException">Authentication credentials were invalid</exception>
        /// <exception cref="ConcurrentChangeException">Object has concurrent changes</exception>
        /// <exception cref="InvalidRequestException">Invalid argument</exception>
        /// <exception cref="ServiceUnavailableException">Requested service or one of its required components is unavailable</exception>
        /// <exception cref="AccessDeniedException">Unauthorized access</exception>
        /// <exception cref="NotFoundException">Object with given identifier not found</exception>
        /// <exception cref="OperationTimedOutException">Retry request after sometime</exception>
        /// <exception cref="UnauthorizedAccessException">Invalid user credentials or session expired</exception>
        /// <param name="segmentId">Segment identifier</param>
        /// <param name="portId">Port identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path, to specify the transport node, logical router is hosted on &amp;lt;p&amp;gt;It's a string that should follow regular expression: &amp;lt;code&amp;gt;[a-zA-Z0-9_\\-\\:]+(\\/[a-zA-Z0-9_\\-\\:]+)*&amp;lt;/code&amp;gt;&amp;lt;/p&amp;gt; (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Filter out records by source from which MAC address is learnt. Default is &amp;#x60;all&amp;#x60; (optional)</param>
        /// <param name="transportNodeId">Transport node id &amp;lt;p&amp;gt;It's a string that should follow regular expression: &amp;lt;code&amp;gt;[a-zA-Z0-9_\\-\\:]+(\\/[a-zA-Z0-9_\\-\\:]+)*&amp;lt;/code&amp;gt;&amp;lt;/p&amp;gt; (optional)</param>
        /// <returns>Task of SegmentPortMacAddressListResult</returns>
        public async System.Threading.Tasks.Task<SegmentPortMacAddressListResult> GlobalInfraGetInfraSegmentPortMacTableAsync(string segmentId, string portId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context, and the token is
             // passed through so a long read can be cancelled.
             ApiResponse<SegmentPortMacAddressListResult> localVarResponse = await GlobalInfraGetInfraSegmentPortMacTableWithHttpInfoAsync(segmentId, portId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
             // Only the payload is returned. Use the WithHttpInfoAsync form for the status and
             // headers.
             return localVarResponse.Data;

        }

    }
}
