using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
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
        /// Read an ArpProxyTable CSV for a Tier-1. Reads the ARP table on the Tier-1 by querying the Tier-1 realization. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.Exceptions.Apis.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="enforcementPointPath">Enforcement point path needs to be passed only when realized entity is not exist yet, in other words if the request is being processesed as realized API. (optional)</param>
        /// <param name="source">source can be either ArpProxyTable or NeighborTable.Querying the ArpProxyTable returns the ARP entries learnt via the incoming DHCP requests or of Config type.Querying the NeighborTable returns all the ARP entries, in other words,  of Dynamic and Config type. (optional)</param>
        /// <param name="transportNodeId">ID of the transport-node on which stats to be retrieved.This parameter is mandatory only when uri context does not have exactly one transport node realized path. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>A Task containing response of PolicyArpProxyTableCsvListResult</returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.Exceptions.Apis.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> GetTier1GatewayArpProxiesInCsvAsync(string tier1Id, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is kept, and the status code and headers are dropped. The ExceptionFactory
            // check has already run inside the WithHttpInfo call, so an error response the factory
            // lets through reaches the caller as whatever Data holds. ConfigureAwait(false) keeps
            // the continuation off the caller's synchronization context, so a caller that blocks
            // on this task from a UI or request thread does not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> localVarResponse = await GetTier1GatewayArpProxiesInCsvWithHttpInfoAsync(tier1Id, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read an ArpProxyTable CSV for a Tier-1. Reads the ARP table on the Tier-1 by querying the Tier-1 realization. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.Exceptions.Apis.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="enforcementPointPath">Enforcement point path needs to be passed only when realized entity is not exist yet, in other words if the request is being processesed as realized API. (optional)</param>
        /// <param name="source">source can be either ArpProxyTable or NeighborTable.Querying the ArpProxyTable returns the ARP entries learnt via the incoming DHCP requests or of Config type.Querying the NeighborTable returns all the ARP entries, in other words,  of Dynamic and Config type. (optional)</param>
        /// <param name="transportNodeId">ID of the transport-node on which stats to be retrieved.This parameter is mandatory only when uri context does not have exactly one transport node realized path. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>A Task containing ApiResponse of PolicyArpProxyTableCsvListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult>> GetTier1GatewayArpProxiesInCsvWithHttpInfoAsync(string tier1Id, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1GatewayArpProxiesInCsv");

            // Reaching this point only proves the ids are non-null. An empty string passes the
            // checks above and is placed in the path as given. A new RequestOptions per call keeps
            // the headers and parameters of one request out of the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET here carries no body, so no request content types are listed. Content-Type is
            // added below only if the selector still returns a value for the empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // text/csv matches the format=csv in the route. The JSON variants ask for
            // application/json against the same resource without that suffix.
            string[] _accepts = new string[] { "text/csv" };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the "{tier-1-id}" placeholder in the route template character for
            // character. Any other key leaves the placeholder unfilled in the URL.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter

            // Each optional argument is sent only when it is non-null, which lets the server apply
            // its own default. An empty string is not null, so it is sent as an empty value.
            if (enforcementPointPath != null)
            {
                // The empty first argument is the collection format, which has no effect on a
                // single string value. The query key is the server's snake_case name, not the C#
                // parameter name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }
            // The client does not check whether the URI resolves to exactly one transport node.
            // When a transport node id is needed and this is null, detecting that is left to the
            // server.
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are joined as "username:password" and Base64-encoded, so the
                // username "admin" with the password "pw" becomes "Basic YWRtaW46cHc=". The colon
                // is the only separator, so a colon inside the username cannot be told apart from
                // the separator by the server. The password is turned back into plain text only
                // here, while the header value is built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This block runs after the basic one. When both credentials and an access token
                // are configured, a second Authorization entry is added to HeaderParameters. Which
                // value reaches the server depends on how HeaderParameters and the client treat
                // repeated keys.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult>("/infra/tier-1s/{tier-1-id}/arp-proxies?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory decides which responses count as failures, and a null result means
            // the response is accepted. With no factory set, nothing in this method throws for an
            // error status, and the response is returned as received.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1GatewayArpProxiesInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can read the status code and headers.
            // The plain Async method keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read an ArpProxyTable for a Tier-1 interface. Reads the ARP table on the Tier-1 interface by querying the Tier-1 realization. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.Exceptions.Apis.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale-service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path needs to be passed only when realized entity is not exist yet, in other words if the request is being processesed as realized API. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">source can be either ArpProxyTable or NeighborTable.Querying the ArpProxyTable returns the ARP entries learnt via the incoming DHCP requests or of Config type.Querying the NeighborTable returns all the ARP entries, in other words, of Dynamic and Config type. (optional)</param>
        /// <param name="transportNodeId">ID of transport-node for which ArpProxyTable to be retrieved. This parameter is mandatory irrespective of any uri context because a VRF router(Tier0 or Tier1) export are placed on all transport nodes. (optional)</param>
        /// <returns>PolicyArpProxyTableListResult</returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.Exceptions.Apis.ApiException">Thrown when fails to make API call</exception>
        public LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult GetTier1InterfaceArpProxies(string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // Eight of the forwarded arguments are strings passed by position. A reordering in
            // either signature still compiles, so this call must keep the same order as
            // GetTier1InterfaceArpProxiesWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult> localVarResponse = GetTier1InterfaceArpProxiesWithHttpInfo(tier1Id, localeServiceId, interfaceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read an ArpProxyTable for a Tier-1 interface. Reads the ARP table on the Tier-1 interface by querying the Tier-1 realization. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.Exceptions.Apis.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale-service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path needs to be passed only when realized entity is not exist yet, in other words if the request is being processesed as realized API. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">source can be either ArpProxyTable or NeighborTable.Querying the ArpProxyTable returns the ARP entries learnt via the incoming DHCP requests or of Config type.Querying the NeighborTable returns all the ARP entries, in other words, of Dynamic and Config type. (optional)</param>
        /// <param name="transportNodeId">ID of transport-node for which ArpProxyTable to be retrieved. This parameter is mandatory irrespective of any uri context because a VRF router(Tier0 or Tier1) export are placed on all transport nodes. (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult> GetTier1InterfaceArpProxiesWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceArpProxies");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceArpProxies");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceArpProxies");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] { "application/json" };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These three keys must match the placeholders in the route template exactly. All
            // three ids are required, so they are always added.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("interface-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId)); // path parameter

            // Null requests the first page. For later pages, pass the cursor from the previous
            // result unchanged, since its content is opaque to the client.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            // includedFields goes out as one comma-separated string such as "a,b". It is not split
            // or validated here.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // pageSize is unsigned, so a negative size cannot be sent. When it is null, no
            // page_size is sent and the documented server default of 1000 applies. Zero is
            // non-null and is sent as is.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sort_ascending is sent only when given, and null leaves ordering to the server's
            // default. Its text form comes from ParameterToMultiMap.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sortBy names a field of the result records and is passed through unchecked.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }
            // The server documents transportNodeId as mandatory for this table, because a VRF
            // router's export exists on every transport node. It stays nullable here and is sent
            // only when given, so a missing value is caught by the server, not the client.
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-proxy", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The same operation name is used by the async variant below, so a factory keyed
                // by name treats sync and async calls alike. Keep the two names identical when
                // renaming.
                Exception exception = ExceptionFactory("GetTier1InterfaceArpProxies", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read an ArpProxyTable for a Tier-1 interface. Reads the ARP table on the Tier-1 interface by querying the Tier-1 realization. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.Exceptions.Apis.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale-service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path needs to be passed only when realized entity is not exist yet, in other words if the request is being processesed as realized API. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">source can be either ArpProxyTable or NeighborTable.Querying the ArpProxyTable returns the ARP entries learnt via the incoming DHCP requests or of Config type.Querying the NeighborTable returns all the ARP entries, in other words, of Dynamic and Config type. (optional)</param>
        /// <param name="transportNodeId">ID of transport-node for which ArpProxyTable to be retrieved. This parameter is mandatory irrespective of any uri context because a VRF router(Tier0 or Tier1) export are placed on all transport nodes. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>A Task containing response of PolicyArpProxyTableListResult</returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.Exceptions.Apis.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult> GetTier1InterfaceArpProxiesAsync(string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // As in the other async wrappers, only Data is returned, and ConfigureAwait(false)
            // avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult> localVarResponse = await GetTier1InterfaceArpProxiesWithHttpInfoAsync(tier1Id, localeServiceId, interfaceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read an ArpProxyTable for a Tier-1 interface. Reads the ARP table on the Tier-1 interface by querying the Tier-1 realization. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.Exceptions.Apis.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale-service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path needs to be passed only when realized entity is not exist yet, in other words if the request is being processesed as realized API. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">source can be either ArpProxyTable or NeighborTable.Querying the ArpProxyTable returns the ARP entries learnt via the incoming DHCP requests or of Config type.Querying the NeighborTable returns all the ARP entries, in other words, of Dynamic and Config type. (optional)</param>
        /// <param name="transportNodeId">ID of transport-node for which ArpProxyTable to be retrieved. This parameter is mandatory irrespective of any uri context because a VRF router(Tier0 or Tier1) export are placed on all transport nodes. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>A Task containing ApiResponse of PolicyArpProxyTableListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult>> GetTier1InterfaceArpProxiesWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceArpProxies");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceArpProxies");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceArpProxies");

            // This method mirrors GetTier1InterfaceArpProxiesWithHttpInfo step for step. Its
            // required-id checks, query keys, route and operation name must stay in step with it
            // so sync and async callers send the same request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] { "application/json" };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("interface-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId)); // path parameter

            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-proxy", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // This name matches the one passed by the synchronous variant, so a factory keyed
                // by operation name gives both the same treatment.
                Exception exception = ExceptionFactory("GetTier1InterfaceArpProxies", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read an ArpProxyTable CSV for a Tier-1 interface. Reads the ARP table on the Tier-1 interface by querying the Tier-1 realization. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.Exceptions.Apis.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale-service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="enforcementPointPath">Enforcement point path needs to be passed only when realized entity is not exist yet, in other words if the request is being processesed as realized API. (optional)</param>
        /// <param name="source">source can be either ArpProxyTable or NeighborTable.Querying the ArpProxyTable returns the ARP entries learnt via the incoming DHCP requests or of Config type.Querying the NeighborTable returns all the ARP entries, in other words,  of Dynamic and Config type. (optional)</param>
        /// <param name="transportNodeId">ID of the transport-node on which stats to be retrieved.This parameter is mandatory only when uri context does not have exactly one transport node realized path. (optional)</param>
        /// <returns>PolicyArpProxyTableCsvListResult</returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.Exceptions.Apis.ApiException">Thrown when fails to make API call</exception>
        public LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult GetTier1InterfaceArpProxiesInCsv(string tier1Id, string localeServiceId, string interfaceId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // The CSV variant takes no cursor, page size or sort arguments, and none are sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> localVarResponse = GetTier1InterfaceArpProxiesInCsvWithHttpInfo(tier1Id, localeServiceId, interfaceId, enforcementPointPath, source, transportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read an ArpProxyTable CSV for a Tier-1 interface. Reads the ARP table on the Tier-1 interface by querying the Tier-1 realization. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.Exceptions.Apis.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale-service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="enforcementPointPath">Enforcement point path needs to be passed only when realized entity is not exist yet, in other words if the request is being processesed as realized API. (optional)</param>
        /// <param name="source">source can be either ArpProxyTable or NeighborTable.Querying the ArpProxyTable returns the ARP entries learnt via the incoming DHCP requests or of Config type.Querying the NeighborTable returns all the ARP entries, in other words,  of Dynamic and Config type. (optional)</param>
        /// <param name="transportNodeId">ID of the transport-node on which stats to be retrieved.This parameter is mandatory only when uri context does not have exactly one transport node realized path. (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableCsvListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> GetTier1InterfaceArpProxiesInCsvWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceArpProxiesInCsv");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceArpProxiesInCsv");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceArpProxiesInCsv");

            // The steps from here on are the same as the JSON interface variant, except that only
            // enforcement point, source and transport node are sent as query parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Asking for text/csv pairs with the "?format=csv" in the route below. Changing one
            // without the other requests a format the response type may not match.
            string[] _accepts = new string[] { "text/csv" };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("interface-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId)); // path parameter

            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-proxy?format=csv", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // This name is shared with GetTier1InterfaceArpProxiesInCsvWithHttpInfoAsync, so
                // factory rules keyed by name apply to both.
                Exception exception = ExceptionFactory("GetTier1InterfaceArpProxiesInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read an ArpProxyTable CSV for a Tier-1 interface. Reads the ARP table on the Tier-1 interface by querying the Tier-1 realization. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.Exceptions.Apis.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale-service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="enforcementPointPath">Enforcement point path needs to be passed only when realized entity is not exist yet, in other words if the request is being processesed as realized API. (optional)</param>
        /// <param name="source">source can be either ArpProxyTable or NeighborTable.Querying the ArpProxyTable returns the ARP entries learnt via the incoming DHCP requests or of Config type.Querying the NeighborTable returns all the ARP entries, in other words,  of Dynamic and Config type. (optional)</param>
        /// <param name="transportNodeId">ID of the transport-node on which stats to be retrieved.This parameter is mandatory only when uri context does not have exactly one transport node realized path. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>A Task containing response of PolicyArpProxyTableCsvListResult</returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.Exceptions.Apis.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> GetTier1InterfaceArpProxiesInCsvAsync(string tier1Id, string localeServiceId, string interfaceId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned. The status code and headers stay available through the
            // WithHttpInfoAsync method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> localVarResponse = await GetTier1InterfaceArpProxiesInCsvWithHttpInfoAsync(tier1Id, localeServiceId, interfaceId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read an ArpProxyTable CSV for a Tier-1 interface. Reads the ARP table on the Tier-1 interface by querying the Tier-1 realization. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.Exceptions.Apis.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale-service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="enforcementPointPath">Enforcement point path needs to be passed only when realized entity is not exist yet, in other words if the request is being processesed as realized API. (optional)</param>
        /// <param name="source">source can be either ArpProxyTable or NeighborTable.Querying the ArpProxyTable returns the ARP entries learnt via the incoming DHCP requests or of Config type.Querying the NeighborTable returns all the ARP entries, in other words,  of Dynamic and Config type. (optional)</param>
        /// <param name="transportNodeId">ID of the transport-node on which stats to be retrieved.This parameter is mandatory only when uri context does not have exactly one transport node realized path. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>A Task containing ApiResponse of PolicyArpProxyTableCsvListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult>> GetTier1InterfaceArpProxiesInCsvWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceArpProxiesInCsv");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceArpProxiesInCsv");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceArpProxiesInCsv");

            // This method mirrors GetTier1InterfaceArpProxiesInCsvWithHttpInfo. Any change to
            // checks, headers, query keys or route must be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] { "text/csv" };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("interface-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId)); // path parameter

            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-proxy?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // This name matches the synchronous CSV variant, so a factory keyed by name treats
                // both the same.
                Exception exception = ExceptionFactory("GetTier1InterfaceArpProxiesInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read an ArpTable for a Tier-1 interface. Reads the ARP table on the Tier-1 interface by querying the Tier-1 realization. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.Exceptions.Apis.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale-service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge path is mandatory only when uri context is not an edge path. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path needs to be passed only when realized entity is not exist yet, in other words if the request is being processesed as realized API. (optional)</param>
        /// <param name="hostTransportNodePath">Host transport node path is mandatory only when uri context is not an host transport node path. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTable</returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.Exceptions.Apis.ApiException">Thrown when fails to make API call</exception>
        public LorvaRio.Nsx.Policy.Model.InterfaceArpTable GetTier1InterfaceArpTable(string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // Every leading optional argument is a string passed by position. Swapping cursor,
            // edgePath, enforcementPointPath or hostTransportNodePath would still compile but send
            // the values under the wrong query names. Keep this order matching the callee's
            // parameter list.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTable> localVarResponse = GetTier1InterfaceArpTableWithHttpInfo(tier1Id, localeServiceId, interfaceId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }
    }
}
