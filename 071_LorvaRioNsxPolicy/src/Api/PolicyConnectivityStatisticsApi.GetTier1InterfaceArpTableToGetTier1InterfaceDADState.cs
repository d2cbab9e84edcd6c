/*
 * Sends GET requests for one tier-1 interface: its ARP table as JSON or as CSV, and its DAD state.
 * Each result comes back either as the decoded body or as the full ApiResponse. Every WithHttpInfo
 * method first rejects null ids with an ApiException carrying 400. It then builds a fresh
 * RequestOptions holding Accept, path, optional query and credential headers, and hands it with
 * the shared Configuration to Client (blocking) or AsynchronousClient (awaitable). After the call,
 * ExceptionFactory, when set, may turn the response into a thrown exception; otherwise the
 * response is returned unchanged. The plain and Async methods shown only unwrap Data from their
 * WithHttpInfo counterparts, so the request building happens in the WithHttpInfo methods.
 */
namespace LorvaRio.Nsx.Policy.Api {
    using System;
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Binding.OpenApi.Client;
    using LorvaRio.Nsx.Policy.Model;
    
    public partial class PolicyConnectivityStatisticsApi:IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync {
    
        /// <summary>
        /// Synchronous JSON request that returns the ApiResponse itself rather than only its Data.
        /// The three ids are required. The eight trailing arguments are optional and are sent only
        /// when non-null.
        /// </summary>
        public ApiResponse<InterfaceArpTable> GetTier1InterfaceArpTableWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null) {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceArpTable");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceArpTable");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceArpTable");
    
            // Reached only when all three ids are non-null; an empty string is not rejected by the
            // checks above. A new RequestOptions is made per call, so no header or parameter from
            // an earlier request carries over.
            var localVarRequestOptions = new RequestOptions();
    
            // The list is empty because this GET sends no body.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only media type offered to the server.
            string[] _accepts = new string[] {
                "application/json"
            };
    
            // Content-Type is added only when the selection yields a non-null value; nothing else
            // in this method sets that header.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
    
            // Accept is likewise added only on a non-null result, so the server sees the JSON
            // preference only through this step.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
    
            // Each key matches a placeholder in the request path. For example, tier1Id "t1",
            // localeServiceId "default" and interfaceId "if-1" fill it as
            // /infra/tier-1s/t1/locale-services/default/interfaces/if-1/arp-table.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId)); // path parameter
            // Each optional argument is added only when non-null, so an omitted one is left out of
            // the query entirely. The wire names are snake case (edge_path, page_size), unlike the
            // camel-case arguments.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Only null is skipped, so a pageSize of 0 is still added. The same holds for
            // sortAscending set to false.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key travels under its own header name, not Authorization, so it is
                // independent of the Basic and Bearer checks below. GetApiKeyWithPrefix is called
                // twice: once for the test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a password of non-zero
                // length. The pair is joined as username:password and Base64-encoded, so user
                // admin with password pw gives Basic YWRtaW46cHc=.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken is sent as a Bearer value; this test does not look at
                // whether a key or Basic credentials were set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
    
            var localVarResponse = this.Client.Get<InterfaceArpTable>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-table", localVarRequestOptions, this.Configuration);
    
            // ExceptionFactory receives the operation name and the raw response and decides
            // whether to raise. When the factory is null, or returns null, this method adds no
            // status check of its own and returns the response.
            if (ExceptionFactory != null)
            {
                // The name passed is shared with the async JSON variant, so one factory treats
                // both calls alike.
                Exception _exception = ExceptionFactory("GetTier1InterfaceArpTable", localVarResponse);
                if (_exception != null) throw _exception;
            }
    
            // Returned as received; callers that want only the table read Data, as
            // GetTier1InterfaceArpTableAsync does.
            return localVarResponse;
        }

        /// <summary>
        /// Awaits the full-response variant and keeps only Data, passing the cancellation token
        /// through to the HTTP call. ConfigureAwait(false) lets the continuation run without the
        /// captured synchronization context.
        /// </summary>
        public async System.Threading.Tasks.Task<InterfaceArpTable> GetTier1InterfaceArpTableAsync(string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            ApiResponse<InterfaceArpTable> result = await this.GetTier1InterfaceArpTableWithHttpInfoAsync(tier1Id, localeServiceId, interfaceId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return result.Data;
        }

        /// <summary>
        /// Same steps as the synchronous JSON method, but it sends through
        /// AsynchronousClient.GetAsync with the cancellation token. Because this is an async
        /// method, a null id surfaces as a faulted task rather than a throw at the call site.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<InterfaceArpTable>> GetTier1InterfaceArpTableWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceArpTable");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceArpTable");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceArpTable");
    
            // These options are rebuilt here and not shared with the synchronous path, so a change
            // to headers or parameters has to be made in each of the four ARP-table methods.
            var localVarRequestOptions = new RequestOptions();
    
            // The list is empty because the request carries no body.
            string[] _contentTypes = new string[] {
            };
            // JSON is again the only media type offered.
            string[] _accepts = new string[] {
                "application/json"
            };
    
            // Content-Type is set only if the selection returns a value.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
    
            // Accept is set only if the selection returns a value.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
    
            // Same placeholder keys as the synchronous request, filled from the three checked ids.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId)); // path parameter
            // Optional filters follow the same rule: any non-null value is sent, and null omits
            // the parameter.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // A zero page size or a false sort flag is still sent, because only null is skipped.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under its own header whenever the configured value with
                // prefix is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both username and password are present;
                // they are encoded as username:password in Base64.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added whenever AccessToken is non-empty, with no regard to
                // the checks above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
    
            var localVarResponse = await this.AsynchronousClient.GetAsync<InterfaceArpTable>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
    
            // With no factory set, or a null result from it, the awaited response is returned as
            // is.
            if (ExceptionFactory != null)
            {
                // Reports the same operation name as the synchronous JSON method.
                Exception _exception = ExceptionFactory("GetTier1InterfaceArpTable", localVarResponse);
                if (_exception != null) throw _exception;
            }
    
            // The caller receives the full response; GetTier1InterfaceArpTableAsync strips it down
            // to Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns only the decoded body of the CSV request; the arguments and their null rules
        /// match the JSON variant.
        /// </summary>
        public InterfaceArpTableInCsvFormat GetTier1InterfaceArpTableCsv(string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null) {
            return GetTier1InterfaceArpTableCsvWithHttpInfo(tier1Id, localeServiceId, interfaceId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy).Data;
        }
    
        /// <summary>
        /// CSV variant with the same checks, path keys and filters as the JSON request. Accept is
        /// text/csv, and the path template itself carries ?format=csv on every call.
        /// </summary>
        public ApiResponse<InterfaceArpTableInCsvFormat> GetTier1InterfaceArpTableCsvWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null) {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceArpTableCsv");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceArpTableCsv");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceArpTableCsv");
    
            // Fresh options again, independent of any JSON request made on the same instance.
            var localVarRequestOptions = new RequestOptions();
    
            // The list is empty because the GET carries no body.
            string[] _contentTypes = new string[] {
            };
            // text/csv is the only media type offered. The result is still typed as
            // InterfaceArpTableInCsvFormat, so turning the body into that object is left to
            // Client.
            string[] _accepts = new string[] {
                "text/csv"
            };
    
            // Content-Type is skipped when the selection yields null.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
    
            // Accept is added only for a non-null selection, which is what asks the server for
            // CSV.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
    
            // These ids fill the same placeholders as in the JSON path, ahead of the fixed format
            // suffix.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId)); // path parameter
            // The optional query parameters follow the JSON request's rule and are sent only when
            // non-null.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // A page size of 0 is sent rather than dropped.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently of the other credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a non-empty password before
                // the encoded pair is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added whenever AccessToken has content.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
    
            var localVarResponse = this.Client.Get<InterfaceArpTableInCsvFormat>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-table?format=csv", localVarRequestOptions, this.Configuration);
    
            // The factory sees the CSV response before it is returned.
            if (ExceptionFactory != null)
            {
                // Reports GetTier1InterfaceArpTableCsv, a different name from the JSON operation,
                // so a factory can tell the two formats apart.
                Exception _exception = ExceptionFactory("GetTier1InterfaceArpTableCsv", localVarResponse);
                if (_exception != null) throw _exception;
            }
    
            // The full response is returned; GetTier1InterfaceArpTableCsv takes Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// Awaits the async CSV variant and returns only Data, forwarding the cancellation token.
        /// </summary>
        public async System.Threading.Tasks.Task<InterfaceArpTableInCsvFormat> GetTier1InterfaceArpTableCsvAsync(string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            ApiResponse<InterfaceArpTableInCsvFormat> result = await this.GetTier1InterfaceArpTableCsvWithHttpInfoAsync(tier1Id, localeServiceId, interfaceId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return result.Data;
        }

        /// <summary>
        /// Async counterpart of the CSV request. A null id becomes a faulted task, and cancellation
        /// reaches GetAsync through the token.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<InterfaceArpTableInCsvFormat>> GetTier1InterfaceArpTableCsvWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceArpTableCsv");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceArpTableCsv");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceArpTableCsv");
    
            // Per-call options, built the same way as the synchronous CSV path.
            var localVarRequestOptions = new RequestOptions();
    
            string[] _contentTypes = new string[] {
            };
            // CSV is requested here too, matching the synchronous CSV method.
            string[] _accepts = new string[] {
                "text/csv"
            };
    
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
    
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
    
            // Path keys and values match the synchronous CSV request.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId)); // path parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Only null omits page_size, so 0 is still sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only with both username and password present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is added whenever a token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
    
            var localVarResponse = await this.AsynchronousClient.GetAsync<InterfaceArpTableInCsvFormat>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
    
            // An exception returned by the factory is thrown from the awaited task.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier1InterfaceArpTableCsv", localVarResponse);
                if (_exception != null) throw _exception;
            }
    
            // Returned unchanged for callers that need more than Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns only the DAD state body; it throws ApiException when any id is null.
        /// </summary>
        public InterfaceDADState GetTier1InterfaceDADState(string tier1Id, string localeServiceId, string interfaceId, string enforcementPointPath = null) {
            return GetTier1InterfaceDADStateWithHttpInfo(tier1Id, localeServiceId, interfaceId, enforcementPointPath).Data;
        }
    
        /// <summary>
        /// Uses the same three required ids as the ARP-table requests. It offers only
        /// enforcementPointPath as an optional filter, with no paging, sorting or node-path
        /// arguments.
        /// </summary>
        public ApiResponse<InterfaceDADState> GetTier1InterfaceDADStateWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, string enforcementPointPath = null) {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceDADState");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceDADState");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceDADState");
    
            // New options per call, so nothing is shared with the ARP-table requests.
            var localVarRequestOptions = new RequestOptions();
    
            // The list is empty because the GET sends no body.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only media type offered for the DAD state.
            string[] _accepts = new string[] {
                "application/json"
            };
    
            // Content-Type is set only on a non-null selection.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
    
            // Accept is set only on a non-null selection.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
    
            // The placeholders are the same as for the ARP table; only the final path segment,
            // dad-state, differs.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId)); // path parameter
            // enforcement_point_path is sent only when a value is given; otherwise the query
            // string carries no parameters from this method.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both username and password have content.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added whenever AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
    
            var localVarResponse = this.Client.Get<InterfaceDADState>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/dad-state", localVarRequestOptions, this.Configuration);
    
            // An absent factory, or a null result from it, lets the response through unchanged.
            if (ExceptionFactory != null)
            {
                // The name passed to the factory is the DAD-state operation, distinct from both
                // ARP-table names.
                Exception _exception = ExceptionFactory("GetTier1InterfaceDADState", localVarResponse);
                if (_exception != null) throw _exception;
            }
    
            // Returned whole; GetTier1InterfaceDADState reads Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// Awaits GetTier1InterfaceDADStateWithHttpInfoAsync with the token and returns only Data;
        /// ConfigureAwait(false) avoids resuming on the captured context.
        /// </summary>
        public async System.Threading.Tasks.Task<InterfaceDADState> GetTier1InterfaceDADStateAsync(string tier1Id, string localeServiceId, string interfaceId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            ApiResponse<InterfaceDADState> result = await this.GetTier1InterfaceDADStateWithHttpInfoAsync(tier1Id, localeServiceId, interfaceId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return result.Data;
        }
    }
}
