using System;
using System.Security;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Retrieve the Tier-1 gateway's link port's ARP information
        /// 
        /// Tags: policy_connectivity_statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier1Id"> intent path identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="hostTransportNodePath"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Model.InterfaceArpTable</returns>
        public LorvaRio.Nsx.Policy.Model.InterfaceArpTable GetTier1RouterLinkArpTable(string tier1Id, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // This returns only the deserialized body. Call the WithHttpInfo variant when the
             // status code or headers are needed.
             ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTable> localVarResponse = GetTier1RouterLinkArpTableWithHttpInfo(tier1Id, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve the Tier-1 gateway's link port's ARP information
        /// 
        /// Tags: policy_connectivity_statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier1Id"> intent path identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="hostTransportNodePath"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of Model.InterfaceArpTable</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTable> GetTier1RouterLinkArpTableWithHttpInfo(string tier1Id, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1RouterLinkArpTable");

            // A fresh options object is built for each call, so headers and parameters never carry
            // over between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This GET sends no body, so the list of content types is empty and a Content-Type
            // header is added only if the selector still returns a value.
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The JSON endpoints accept only application/json. The CSV methods differ from these
            // methods only in this Accept value and the path.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "tier-1-id" must match the placeholder in the path template below, or the
            // identifier is not substituted into the URL.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Each optional parameter is sent only when it is non-null. Omitting it leaves the
            // server default in force; for example, page_size falls back to the documented 1000
            // and sort_ascending to true. An empty string is not null, so it is sent as an empty
            // value.
            if (cursor != null)
            {
                // The cursor is opaque and comes from the previous result page. Pass it back
                // unchanged to get the next page.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (edgePath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (hostTransportNodePath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // The page size is an unsigned long, so a negative size cannot be passed. A value
                // of zero is non-null and is sent as is.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read again here through the same prefix lookup used in the check, so
                // the header carries the prefixed form under the "ApiKeyAuth" name. An empty or
                // null key adds no header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // is non-null with at least one character. A username alone adds no header. The
                // value is "Basic " followed by the Base64 of "username:password"; for user "a"
                // and password "b" the encoded text is that of "a:b".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is added after the Basic one under the same "Authorization"
                // name. When both a username with password and an access token are configured,
                // both additions run, and the header collection decides what is sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.InterfaceArpTable>("/infra/tier-1s/{tier-1-id}/tier-0-interface/arp-table", localVarRequestOptions, this.Configuration);
            // The exception factory can turn a response into an exception. The operation name
            // passed to it must match this method's name so that per-operation handling can
            // identify the call. If the factory is unset or returns null, the response is returned
            // as is, whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1RouterLinkArpTable", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned, including status and headers, so a caller can check
            // for non-success codes that the factory did not turn into exceptions.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the Tier-1 gateway's link port's ARP information
        /// 
        /// Tags: policy_connectivity_statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier1Id"> intent path identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="hostTransportNodePath"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Model.InterfaceArpTable</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.InterfaceArpTable> GetTier1RouterLinkArpTableAsync(string tier1Id, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context, which prevents
             // deadlocks when callers block on the task.
             ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTable> localVarResponse = await GetTier1RouterLinkArpTableWithHttpInfoAsync(tier1Id, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve the Tier-1 gateway's link port's ARP information
        /// 
        /// Tags: policy_connectivity_statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier1Id"> intent path identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="hostTransportNodePath"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Model.InterfaceArpTable)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTable>> GetTier1RouterLinkArpTableWithHttpInfoAsync(string tier1Id, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1RouterLinkArpTable");

            // A fresh options object is built for each call, so concurrent awaits do not share
            // headers or parameters.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content types are listed. The Content-Type header is added
            // only if the selector returns a value.
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the "{tier-1-id}" placeholder in the request path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Null optional values are left off the query so the server defaults apply. An empty
            // string is still sent.
            if (cursor != null)
            {
                // The cursor comes from the previous result page and is passed back unchanged.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (edgePath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (hostTransportNodePath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // A page size of zero is non-null and is sent as is.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is fetched with its prefix under the "ApiKeyAuth" name. An empty result
                // skips the header, so the other schemes can still authenticate.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and a non-empty password
                // are set. The secure password is turned into a plain string just to build the
                // "username:password" text that is Base64 encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is added after the Basic one under the same "Authorization"
                // name. When both credential kinds are configured, both additions run in this
                // order.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.InterfaceArpTable>("/infra/tier-1s/{tier-1-id}/tier-0-interface/arp-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The operation name is the same as in the synchronous variant, so the factory treats
            // both paths alike. A null result means the response is returned unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1RouterLinkArpTable", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the Tier-1 gateway's link port's ARP information
        /// 
        /// Tags: policy_connectivity_statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier1Id"> intent path identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="hostTransportNodePath"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Model.InterfaceArpTableInCsvFormat</returns>
        public LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat GetTier1RouterLinkArpTableCsv(string tier1Id, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // This returns only the deserialized CSV model. Call the WithHttpInfo variant when
             // the status code or headers are needed.
             ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = GetTier1RouterLinkArpTableCsvWithHttpInfo(tier1Id, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve the Tier-1 gateway's link port's ARP information
        /// 
        /// Tags: policy_connectivity_statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier1Id"> intent path identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="hostTransportNodePath"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of Model.InterfaceArpTableInCsvFormat</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> GetTier1RouterLinkArpTableCsvWithHttpInfo(string tier1Id, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1RouterLinkArpTableCsv");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content types are listed. The Content-Type header is added
            // only if the selector returns a value.
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/csv"
            };
            // This asks for text/csv, which is the same format that format=csv selects in the
            // path.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the "{tier-1-id}" placeholder in the request path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Null optional values are left off the query so the server defaults apply. An empty
            // string is still sent.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (edgePath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (hostTransportNodePath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // A page size of zero is non-null and is sent as is.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent with its configured prefix. A null or empty key leaves this
                // header out.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // has at least one character. The header value is "Basic " plus the Base64 of
                // "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is added after the Basic one under the same "Authorization"
                // name. When a username with password and an access token are both configured,
                // both additions run in this order.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>("/infra/tier-1s/{tier-1-id}/tier-0-interface/arp-table?format=csv", localVarRequestOptions, this.Configuration);
            // The name ends in "Csv" so the factory can tell this call apart from the JSON ARP
            // table call on the same path. A null result means the response is returned unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1RouterLinkArpTableCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the Tier-1 gateway's link port's ARP information
        /// 
        /// Tags: policy_connectivity_statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier1Id"> intent path identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="hostTransportNodePath"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Model.InterfaceArpTableInCsvFormat</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> GetTier1RouterLinkArpTableCsvAsync(string tier1Id, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context.
             ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = await GetTier1RouterLinkArpTableCsvWithHttpInfoAsync(tier1Id, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve the Tier-1 gateway's link port's ARP information
        /// 
        /// Tags: policy_connectivity_statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier1Id"> intent path identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="hostTransportNodePath"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Model.InterfaceArpTableInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>> GetTier1RouterLinkArpTableCsvWithHttpInfoAsync(string tier1Id, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1RouterLinkArpTableCsv");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content types are listed. The Content-Type header is added
            // only if the selector returns a value.
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/csv"
            };
            // This asks for text/csv, matching the format=csv in the path.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the "{tier-1-id}" placeholder in the request path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Null optional values are left off the query so the server defaults apply. An empty
            // string is still sent.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (edgePath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (hostTransportNodePath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // A page size of zero is non-null and is sent as is.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent with its configured prefix. A null or empty key leaves this
                // header out.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and a non-empty password
                // are set. The header value is "Basic " plus the Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is added after the Basic one under the same "Authorization"
                // name. When both credential kinds are configured, both additions run in this
                // order.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>("/infra/tier-1s/{tier-1-id}/tier-0-interface/arp-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The operation name matches the synchronous CSV method, so the factory handles both
            // alike. A null result means the response is returned unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1RouterLinkArpTableCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the Tier-1 gateway's link port's statistics
        /// 
        /// Tags: policy_connectivity_statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier1Id"> intent path identifier</param>
        /// <param name="bgpNeighborType"> (optional, default to ALL)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source"> (optional, default to cached)</param>
        /// <param name="statsType"> (optional, default to cumulative)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <returns>Model.PolicyInterfaceStatistics</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics GetTier1RouterLinkStatistics(string tier1Id, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
             // The arguments are passed on in declaration order. Several of them are strings of
             // the same type, so reordering them would not be caught at compile time.
             ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics> localVarResponse = GetTier1RouterLinkStatisticsWithHttpInfo(tier1Id, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve the Tier-1 gateway's link port's statistics
        /// 
        /// Tags: policy_connectivity_statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier1Id"> intent path identifier</param>
        /// <param name="bgpNeighborType"> (optional, default to ALL)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source"> (optional, default to cached)</param>
        /// <param name="statsType"> (optional, default to cumulative)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <returns>ApiResponse of Model.PolicyInterfaceStatistics</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics> GetTier1RouterLinkStatisticsWithHttpInfo(string tier1Id, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1RouterLinkStatistics");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content types are listed. The Content-Type header is added
            // only if the selector returns a value.
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the "{tier-1-id}" placeholder in the request path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Null optional values are left off the query so the server defaults apply:
            // bgp_neighbor_type ALL, source cached, stats_type cumulative, and
            // include_mark_for_delete_objects true. An empty string is still sent.
            if (bgpNeighborType != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType)); // query parameter
            }
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (edgePath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // A page size of zero is non-null and is sent as is.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }
            if (statsType != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "stats_type", statsType)); // query parameter
            }
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent with its configured prefix. A null or empty key leaves this
                // header out.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // has at least one character. The header value is "Basic " plus the Base64 of
                // "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is added after the Basic one under the same "Authorization"
                // name. When both a username with password and an access token are present, both
                // additions run in this order.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics>("/infra/tier-1s/{tier-1-id}/tier-0-interface/statistics", localVarRequestOptions, this.Configuration);
            // The factory gets the statistics operation name. If it returns null, or no factory is
            // set, the response goes back to the caller unchecked.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1RouterLinkStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the Tier-1 gateway's link port's statistics
        /// 
        /// Tags: policy_connectivity_statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier1Id"> intent path identifier</param>
        /// <param name="bgpNeighborType"> (optional, default to ALL)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source"> (optional, default to cached)</param>
        /// <param name="statsType"> (optional, default to cumulative)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Model.PolicyInterfaceStatistics</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics> GetTier1RouterLinkStatisticsAsync(string tier1Id, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The cancellation token goes last, and ConfigureAwait(false) avoids resuming on the
             // caller's context.
             ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics> localVarResponse = await GetTier1RouterLinkStatisticsWithHttpInfoAsync(tier1Id, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
    }
}
