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
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Get specific port's MAC address information Get specific port's MAC address information. Added in NSX-T 3.0.0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Unique ID of a Segment list</param>
        /// <param name="portId">Unique ID of a Segment Port list</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path of the computer creating the resource. e.g./infra/sites/default/enforcement-points/nsxe (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <param name="transportNodeId">Transport Node ID (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentPortMacAddressListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortMacAddressListResult>> GlobalInfraGetInfraSegmentPortMacTableWithHttpInfoAsync(string segmentId, string portId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortMacTable");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortMacTable");

            // A fresh RequestOptions is built on every call, so headers and parameters from one
            // request never carry over into the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // A GET here sends no body, so no content types are listed. The header is added only
            // when the selection returns a value, so a null result leaves Content-Type off.
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only application/json is offered here. The CSV form of the same MAC table is
            // requested by the InCsv methods.
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys must match the "{segment-id}" and "{port-id}" placeholders in the URL
            // template exactly, because they are substituted by name.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // Each optional filter is sent only when it is non-null, so leaving one out lets the
            // server apply its own default. An empty string is not null and is still sent. The
            // cursor comes from the previous result page and should be passed back unchanged to
            // get the next page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Only null omits page_size. A value of zero is non-null and is sent as given. Without
            // the parameter, the documented server default is 1000.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // A false value is sent explicitly as sort_ascending. Only null leaves the server's
            // ordering default in place.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up under the scheme name "ApiKeyAuth" and sent in a header
                // with that same name. A null or empty key sends nothing. This check does not
                // depend on the basic or bearer checks, so a key can be sent alongside either of
                // them.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are attached only when the user name is non-empty and the
                // password is a non-null SecureString with at least one character. If either is
                // missing, this header is skipped. The value is "Basic " followed by the Base64 of
                // "user:password". For example, user "user" with password "pass" gives "Basic
                // dXNlcjpwYXNz".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (VsphereOAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added after any basic credentials and under the same
                // "Authorization" name. It is attached whenever the token is non-empty, whether or
                // not basic credentials were also set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SegmentPortMacAddressListResult>("/global-infra/segments/{segment-id}/ports/{port-id}/mac-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory configured, this method returns the response without
            // checking its status. With one set, the factory sees every response and decides
            // whether it is an error.
            if (ExceptionFactory != null)
            {
                // The operation name leaves out the Async and WithHttpInfo suffixes, so the sync
                // and async variants report under the same name.
                Exception _exception = ExceptionFactory("GlobalInfraGetInfraSegmentPortMacTable", localVarResponse);
                // A null result from the factory means the response is accepted and returned
                // unchanged.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned, including its status and headers, unlike the plain
            // wrappers, which keep only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get specific port&#x27;s MAC address information Get specific port&#x27;s MAC address information. Added in NSX-T 3.0.0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Unique ID of a Segment list</param>
        /// <param name="portId">Unique ID of a Segment Port list</param>
        /// <param name="enforcementPointPath">Enforcement point path of the computer creating the resource. e.g./infra/sites/default/enforcement-points/nsxe (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <param name="transportNodeId">Transport Node ID (optional)</param>
        /// <returns>SegmentPortMacAddressCsvListResult</returns>
        public LorvaRio.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult GlobalInfraGetInfraSegmentPortMacTableInCsv(string segmentId, string portId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // Validation and the request itself happen in the WithHttpInfo variant. This wrapper
            // keeps only the deserialized body and drops the status code and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult> localVarResponse = GlobalInfraGetInfraSegmentPortMacTableInCsvWithHttpInfo(segmentId, portId, enforcementPointPath, source, transportNodeId);
            // Data is returned as received. Nothing here replaces an empty body with a default.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get specific port&#x27;s MAC address information Get specific port&#x27;s MAC address information. Added in NSX-T 3.0.0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Unique ID of a Segment list</param>
        /// <param name="portId">Unique ID of a Segment Port list</param>
        /// <param name="enforcementPointPath">Enforcement point path of the computer creating the resource. e.g./infra/sites/default/enforcement-points/nsxe (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <param name="transportNodeId">Transport Node ID (optional)</param>
        /// <returns>ApiResponse of SegmentPortMacAddressCsvListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult> GlobalInfraGetInfraSegmentPortMacTableInCsvWithHttpInfo(string segmentId, string portId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortMacTableInCsv");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortMacTableInCsv");

            // The ids have been checked only against null. An empty id passes and is substituted
            // into the path as is.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // No body is sent, so the content type list stays empty, and the header is omitted
            // when nothing is selected.
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/csv"
            };
            // The text/csv Accept header pairs with "?format=csv", which is fixed in the URL
            // template of the Get call. Because the format selector sits in the template rather
            // than in QueryParameters, it is sent on every call and a caller cannot leave it out.
            // Keep the two in step if the format ever changes.
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the placeholders in the CSV template, which uses the same
            // "segment-id" and "port-id" names as the JSON operation.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // The CSV operation takes no cursor, page size or sort options. Only these three
            // filters are forwarded, each only when non-null.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is attached here on the same terms as in the JSON operation.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty user name and a non-empty password.
                // Otherwise this header is skipped.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (VsphereOAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token follows the basic credentials under the same header name and is
                // added whenever it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult>("/global-infra/segments/{segment-id}/ports/{port-id}/mac-table?format=csv", localVarRequestOptions, this.Configuration);

            // This is the same error hook as the other operations, reported under the InCsv
            // operation name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetInfraSegmentPortMacTableInCsv", localVarResponse);
                if (_exception != null) throw _exception;
            }
            // The ApiResponse is returned whole, so callers of this variant still see the status
            // and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get specific port&#x27;s MAC address information Get specific port&#x27;s MAC address information. Added in NSX-T 3.0.0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Unique ID of a Segment list</param>
        /// <param name="portId">Unique ID of a Segment Port list</param>
        /// <param name="enforcementPointPath">Enforcement point path of the computer creating the resource. e.g./infra/sites/default/enforcement-points/nsxe (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <param name="transportNodeId">Transport Node ID (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentPortMacAddressCsvListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult> GlobalInfraGetInfraSegmentPortMacTableInCsvAsync(string segmentId, string portId, string enforcementPointPath = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is passed through to the request. The sync CSV variant takes
            // no token and cannot be cancelled this way.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult> localVarResponse = await GlobalInfraGetInfraSegmentPortMacTableInCsvWithHttpInfoAsync(segmentId, portId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned. The status and headers stay with the
            // discarded ApiResponse.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get specific port&#x27;s MAC address information Get specific port&#x27;s MAC address information. Added in NSX-T 3.0.0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Unique ID of a Segment list</param>
        /// <param name="portId">Unique ID of a Segment Port list</param>
        /// <param name="enforcementPointPath">Enforcement point path of the computer creating the resource. e.g./infra/sites/default/enforcement-points/nsxe (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <param name="transportNodeId">Transport Node ID (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentPortMacAddressCsvListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult>> GlobalInfraGetInfraSegmentPortMacTableInCsvWithHttpInfoAsync(string segmentId, string portId, string enforcementPointPath = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortMacTableInCsv");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortMacTableInCsv");

            // This async twin must build the same request as the sync CSV method, apart from using
            // GetAsync and the token. Otherwise the two would query the server differently.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // No body is sent, so no content type is listed. The header is added only if the
            // selection returns a value.
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/csv"
            };
            // CSV is requested both through this Accept value and through "?format=csv" in the
            // template below. Change them together.
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match "{segment-id}" and "{port-id}" in the CSV template.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // Optional filters are forwarded only when non-null. An empty string is still sent.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under the header name "ApiKeyAuth" when it is non-empty.
                // This is independent of the other schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Base64 of "user:password" is sent only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (VsphereOAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added after the basic credentials, under the same
                // "Authorization" name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult>("/global-infra/segments/{segment-id}/ports/{port-id}/mac-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no factory is set, the response is returned without a status check in this
            // method.
            if (ExceptionFactory != null)
            {
                // The operation name matches the sync CSV variant, so errors from both are
                // reported alike.
                Exception _exception = ExceptionFactory("GlobalInfraGetInfraSegmentPortMacTableInCsv", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse goes back to the caller, including the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get segment port state Get segment port state. Added in NSX-T 2.5.1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Unique ID of a Segment list</param>
        /// <param name="portId">Unique ID of a Segment Port list</param>
        /// <param name="enforcementPointPath">Enforcement point path of the computer creating the resource. e.g./infra/sites/default/enforcement-points/nsxe (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <returns>SegmentPortState</returns>
        public LorvaRio.Nsx.Policy.Model.SegmentPortState GlobalInfraGetInfraSegmentPortState(string segmentId, string portId, string enforcementPointPath = null, string source = null)
        {
            // The state request is built and checked in the WithHttpInfo variant. Only the body is
            // kept here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortState> localVarResponse = GlobalInfraGetInfraSegmentPortStateWithHttpInfo(segmentId, portId, enforcementPointPath, source);
            // The caller receives Data alone. The status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get segment port state Get segment port state. Added in NSX-T 2.5.1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Unique ID of a Segment list</param>
        /// <param name="portId">Unique ID of a Segment Port list</param>
        /// <param name="enforcementPointPath">Enforcement point path of the computer creating the resource. e.g./infra/sites/default/enforcement-points/nsxe (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <returns>ApiResponse of SegmentPortState</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortState> GlobalInfraGetInfraSegmentPortStateWithHttpInfo(string segmentId, string portId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortState");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortState");

            // The result is a single SegmentPortState, so this operation takes no cursor, paging
            // or sort options.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // A GET with no body lists no content types. Content-Type is sent only if the
            // selection is non-null.
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The state is requested as JSON only.
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match "{segment-id}" and "{port-id}" in the state template.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // Both filters are sent only when non-null. Without source, the documented server
            // default is realtime.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is attached only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need a non-empty user name and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (VsphereOAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added after any basic credentials, under the same header
                // name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.SegmentPortState>("/global-infra/segments/{segment-id}/ports/{port-id}/state", localVarRequestOptions, this.Configuration);

            // Without a factory, error statuses come back as ordinary responses from this method.
            if (ExceptionFactory != null)
            {
                // The name carries no Async or WithHttpInfo suffix, so it is shared with the async
                // variant.
                Exception _exception = ExceptionFactory("GlobalInfraGetInfraSegmentPortState", localVarResponse);
                if (_exception != null) throw _exception;
            }
            // The whole ApiResponse is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Get segment port state Get segment port state. Added in NSX-T 2.5.1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Unique ID of a Segment list</param>
        /// <param name="portId">Unique ID of a Segment Port list</param>
        /// <param name="enforcementPointPath">Enforcement point path of the computer creating the resource. e.g./infra/sites/default/enforcement-points/nsxe (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentPortState</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentPortState> GlobalInfraGetInfraSegmentPortStateAsync(string segmentId, string portId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token is forwarded so the caller can cancel the state request. The sync variant
            // has no token.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortState> localVarResponse = await GlobalInfraGetInfraSegmentPortStateWithHttpInfoAsync(segmentId, portId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // Only the deserialized state is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get segment port state Get segment port state. Added in NSX-T 2.5.1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Unique ID of a Segment list</param>
        /// <param name="portId">Unique ID of a Segment Port list</param>
        /// <param name="enforcementPointPath">Enforcement point path of the computer creating the resource. e.g./infra/sites/default/enforcement-points/nsxe (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentPortState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortState>> GlobalInfraGetInfraSegmentPortStateWithHttpInfoAsync(string segmentId, string portId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortState");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortState");

            // This async twin must stay identical to the sync state request apart from GetAsync
            // and the token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // No body is sent, so no content type is listed.
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only Accept value offered.
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders in the state template.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // Optional filters are added only when non-null.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under the "ApiKeyAuth" header name when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the user name and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (VsphereOAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added whenever non-empty, after any basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SegmentPortState>("/global-infra/segments/{segment-id}/ports/{port-id}/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null return from the factory passes the response through unchanged.
            if (ExceptionFactory != null)
            {
                // This reports under the same operation name as the sync state variant.
                Exception _exception = ExceptionFactory("GlobalInfraGetInfraSegmentPortState", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The ApiResponse is returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// Get segment port statistics 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId">Unique ID of a Segment list</param>
        /// <param name="portId">Unique ID of a Segment Port list</param>
        /// <param name="bgpNeighborType">Specify what type of BGP neighbor data to be returned. Effective only for child statistics types BGP_SESSION_STATU,BGP_SESSION_PREFER_DATA and BGP_SESSION_METRIC_DATA. Supported enumeration: BGPv4 - IPv4 BGP neighbor data, BGPv6 - IPv6 BGP neighbor data. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Service Instance (SI) or Gateway Interface (GIF) path (optional)</param>. If omitted then statistics of all service instances will be fetched on the specified segment port. Valid if statistic_type is specified.
        /// <param name="enforcementPointPath">Enforcement point path of the computer creating the resource. e.g./infra/sites/default/enforcement-points/nsxe (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <param name="statsType">Statistics type. Indicates what data is to be returned. If this parameter is omitted then complete data is returned. If this is a child type then service path parameter is also mandatory. Supported child types: BGP_SESSION_PREFER_DATA, BGP_SESSION_METRIC_DATA, BGP_SESSION_STATUS, LEARNED_FORWARDING_ADDRESS, IPSEC_VPN_SESSION_STATUS, L2_VPN_SESSION_STATUS, SERVICE_INSTANCE_STATS, TUNNEL_STATS, SVM_REDIRECTION_RULE_STATS, LOAD_BALANCER_STATS, VM_STATS, LOAD_BALANCER_CONNECTION_TABLE, LOAD_BALANCER_POOL_MEMBERS_CONNECTION_TABLE,LOAD_BALANCER_VIRTUAL_SERVER_METRIC_TABLE, LOAD_BALANCER_POOL_MEMBERS_METRIC_TABLE, EDGE_INTERFACE, PIM, PIM_INTERFACE, EDGE_HA, EDGE_SBFD_SESSION_STATUS. Supported top level stat type: COMPLETE_STATS, SEGMENT_PORT_ONLY_STATS (optional, default to COMPLETE_STATS)</param>
        /// <param name="transportNodeId">Transport Node ID (optional)</param>
        /// <returns>SegmentPortStatistics</returns>
        public LorvaRio.Nsx.Policy.Model.SegmentPortStatistics GlobalInfraGetInfraSegmentPortStatistics(string segmentsId, string portId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
            // Arguments are passed by position in the same order as the signature. Many of them
            // are strings, so reordering either list would silently move values between parameters
            // without a compile error.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortStatistics> localVarResponse = GlobalInfraGetInfraSegmentPortStatisticsWithHttpInfo(segmentsId, portId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
            // Only the statistics body is returned. The status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get segment port statistics 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId">Unique ID of a Segment list</param>
        /// <param name="portId">Unique ID of a Segment Port list</param>
        /// <param name="bgpNeighborType">Specify what type of BGP neighbor data to be returned. Effective only for child statistics types BGP_SESSION_STATU,BGP_SESSION_PREFER_DATA and BGP_SESSION_METRIC_DATA. Supported enumeration: BGPv4 - IPv4 BGP neighbor data, BGPv6 - IPv6 BGP neighbor data. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Service Instance (SI) or Gateway Interface (GIF) path (optional)</param>. If omitted then statistics of all service instances will be fetched on the specified segment port. Valid if statistic_type is specified.
        /// <param name="enforcementPointPath">Enforcement point path of the computer creating the resource. e.g./infra/sites/default/enforcement-points/nsxe (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <param name="statsType">Statistics type. Indicates what data is to be returned. If this parameter is omitted then complete data is returned. If this is a child type then service path parameter is also mandatory. Supported child types: BGP_SESSION_PREFER_DATA, BGP_SESSION_METRIC_DATA, BGP_SESSION_STATUS, LEARNED_FORWARDING_ADDRESS, IPSEC_VPN_SESSION_STATUS, L2_VPN_SESSION_STATUS, SERVICE_INSTANCE_STATS, TUNNEL_STATS, SVM_REDIRECTION_RULE_STATS, LOAD_BALANCER_STATS, VM_STATS, LOAD_BALANCER_CONNECTION_TABLE, LOAD_BALANCER_POOL_MEMBERS_CONNECTION_TABLE,LOAD_BALANCER_VIRTUAL_SERVER_METRIC_TABLE, LOAD_BALANCER_POOL_MEMBERS_METRIC_TABLE, EDGE_INTERFACE, PIM, PIM_INTERFACE, EDGE_HA, EDGE_SBFD_SESSION_STATUS. Supported top level stat type: COMPLETE_STATS, SEGMENT_PORT_ONLY_STATS (optional, default to COMPLETE_STATS)</param>
        /// <param name="transportNodeId">Transport Node ID (optional)</param>
        /// <returns>ApiResponse of SegmentPortStatistics</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortStatistics> GlobalInfraGetInfraSegmentPortStatisticsWithHttpInfo(string segmentsId, string portId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortStatistics");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortStatistics");

            // Only null is rejected for segmentsId and portId. An empty id passes and goes into
            // the path as is.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // A GET with no body lists no content types, so Content-Type is usually omitted.
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Statistics are requested as JSON only.
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This operation names its segment placeholder "segments-id", not the "segment-id"
            // used by the other operations. The key here must match "{segments-id}" in this
            // template exactly.
            localVarRequestOptions.PathParameters.Add("segments-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentsId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // According to the parameter docs, the neighbor type only matters for the BGP child
            // statistics types. It is still sent whenever non-null, with no check against
            // statsType.
            if (bgpNeighborType != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType)); // query parameter
            // The cursor comes from the previous result page and is passed back unchanged to get
            // the next one.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // The edge path is sent whenever non-null. This method does not check whether
            // statsType is set.
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // A false value is sent explicitly. Null leaves the documented server default of true
            // in place.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Only null omits page_size. Zero is sent as given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // A false value is sent, and null leaves the server ordering default in place.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            // statsType is forwarded as a free string. This method does not check it against the
            // listed types or against edgePath.
            if (statsType != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "stats_type", statsType)); // query parameter
            // The transport node id is added only when non-null. An empty string is still sent.
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is attached whenever the prefixed key is non-empty,
                // regardless of the other schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Base64 of "user:password" is sent only when both parts are non-empty. For
                // example, "user:pass" gives "dXNlcjpwYXNz".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (VsphereOAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token follows the basic credentials under the same "Authorization"
                // name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.SegmentPortStatistics>("/global-infra/segments/{segments-id}/ports/{port-id}/statistics", localVarRequestOptions, this.Configuration);

            // Without a factory, this method returns the response whatever its status.
            if (ExceptionFactory != null)
            {
                // The name omits the WithHttpInfo suffix, so the sync and async statistics calls
                // report alike.
                Exception _exception = ExceptionFactory("GlobalInfraGetInfraSegmentPortStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }
            // The full ApiResponse is returned, including the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get segment port statistics 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId">Unique ID of a Segment list</param>
        /// <param name="portId">Unique ID of a Segment Port list</param>
        /// <param name="bgpNeighborType">Specify what type of BGP neighbor data to be returned. Effective only for child statistics types BGP_SESSION_STATU,BGP_SESSION_PREFER_DATA and BGP_SESSION_METRIC_DATA. Supported enumeration: BGPv4 - IPv4 BGP neighbor data, BGPv6 - IPv6 BGP neighbor data. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Service Instance (SI) or Gateway Interface (GIF) path (optional)</param>. If omitted then statistics of all service instances will be fetched on the specified segment port. Valid if statistic_type is specified.
        /// <param name="enforcementPointPath">Enforcement point path of the computer creating the resource. e.g./infra/sites/default/enforcement-points/nsxe (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <param name="statsType">Statistics type. Indicates what data is to be returned. If this parameter is omitted then complete data is returned. If this is a child type then service path parameter is also mandatory. Supported child types: BGP_SESSION_PREFER_DATA, BGP_SESSION_METRIC_DATA, BGP_SESSION_STATUS, LEARNED_FORWARDING_ADDRESS, IPSEC_VPN_SESSION_STATUS, L2_VPN_SESSION_STATUS, SERVICE_INSTANCE_STATS, TUNNEL_STATS, SVM_REDIRECTION_RULE_STATS, LOAD_BALANCER_STATS, VM_STATS, LOAD_BALANCER_CONNECTION_TABLE, LOAD_BALANCER_POOL_MEMBERS_CONNECTION_TABLE,LOAD_BALANCER_VIRTUAL_SERVER_METRIC_TABLE, LOAD_BALANCER_POOL_MEMBERS_METRIC_TABLE, EDGE_INTERFACE, PIM, PIM_INTERFACE, EDGE_HA, EDGE_SBFD_SESSION_STATUS. Supported top level stat type: COMPLETE_STATS, SEGMENT_PORT_ONLY_STATS (optional, default to COMPLETE_STATS)</param>
        /// <param name="transportNodeId">Transport Node ID (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentPortStatistics</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentPortStatistics> GlobalInfraGetInfraSegmentPortStatisticsAsync(string segmentsId, string portId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper forwards all fourteen arguments by position, plus the token. Their
            // order must match the WithHttpInfoAsync signature exactly.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortStatistics> localVarResponse = await GlobalInfraGetInfraSegmentPortStatisticsWithHttpInfoAsync(segmentsId, portId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized statistics are returned to the caller.
            return localVarResponse.Data;
        }

    }
}
