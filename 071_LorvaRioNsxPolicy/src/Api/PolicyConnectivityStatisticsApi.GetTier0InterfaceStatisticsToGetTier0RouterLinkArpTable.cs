using System;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : System.IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Get Tier-0 Logical Router Interface statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="bgpNeighborType"> Service interface in Tier-0 gateway can be connected to various types of BGP neighbors: standard BGP neighbors or BFD peers or BGP service interfaces on VM. Please refer to Federation documentation on more details. (optional)</param>
        /// <param name="cursor"> The 'cursor' function can be used to get more results with a given query when there are more than 1000 entries in the NSX database. If the cursor is passed to the function, NSX will get the page of entries which was specified by the cursor after evaluating all other specified filters.  Please refer to the NSX API Guide for more details on using paging with cursors, including sample code. Cursors should be considered an opaque string. Because the NSX data model can change between releases, cursors from one release are not compatible with another release. (optional)</param>
        /// <param name="edgePath"> Policy path of edge node. Specify this if you want to get statistics from the service router (SR) running on an edge node. (optional)</param>
        /// <param name="enforcementPointPath"> Enforcement point path This is a policy path to an enforcement point. Specify this only if enforcement point is different than traditional NSX Manager managed management plane. Value for KVM host is '/infra/sites/default/enforcement-points/KVMHost'. Value for NSX managed virtual machines is '/infra/sites/default/enforcement-points/qualalia-enforcementpoint'. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">    Default value is false. If it is set to true, the resources marked for deletion will also be included in the results. (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query results. Example: _links,resources::tags (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">    (optional)</param>
        /// <param name="sortBy">   Field by which records are sorted (optional)</param>
        /// <param name="source"> Statistics are the data as last reported by the edge node. Edge node collects statistics counters every 1 second and reports to the management plane. Specifying statistics source tells from which source (cache or datastore) the data should be retrieved. By default the data is retrieved from cache which is a statistics stored in local memory of manager node. Data is synchronised to cache when edge node is reporting statistics and it is removed when the edge node is not active in the system for more than an hour. Data is also persisted in datastore (location is manager node filesystem). (optional)</param>
        /// <param name="statsType">    Default value is the current showing specification, i.e. 'brief' or 'detailed'. The values 'brief' and 'detailed' are the same as the current E/W show specification with the same names. In addition to those values, value 'combined' was added in NSX-T 2.2 introducing:   -list elements with interface information identified with 'interface_path' and 'interface_type' tags  -element 'ifindex' in the matrix. Please note that the matrix and list elements are only populated if the query string parameter type is one of 'detailed' or 'combined'. (optional)</param>
        /// <param name="transportNodeId">  If the enforcement-point-path refers to the Edge transport node ID, this enables filtering based on edge virtual machine ID. (optional)</param>
        /// <returns>ApiResponse of PolicyInterfaceStatistics</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics>> GetTier0InterfaceStatisticsWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0InterfaceStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier0InterfaceStatistics");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GetTier0InterfaceStatistics");
            // The three required identifiers were rejected above when null, so an ApiException
            // with status 400 is thrown before any request state is built and no HTTP call is
            // made.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            // The request has no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };
            // Only JSON is accepted, matching the PolicyInterfaceStatistics model the response is
            // deserialized into.
            string[] _accepts = new string[] {
                "application/json"
            };
            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Path parameter keys must match the placeholders in the URL template passed to
            // GetAsync, or the segment is not substituted.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null));
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId, null));
            localVarRequestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId, null));
            // Each optional filter is sent only when non-null, so leaving it out lets the server
            // apply its own default; an explicit false for a bool? is still sent.
            if (bgpNeighborType != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType));
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // Sent as include_mark_for_delete_objects; query names use the server's snake_case
            // form, not the C# parameter names.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is ulong?, so a negative page size cannot be passed; zero is still sent as
            // given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));
            if (statsType != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "stats_type", statsType));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no ExceptionFactory configured, the response is returned whatever its status
            // code.
            if (ExceptionFactory != null)
            {
                // The operation name has no Async or WithHttpInfo suffix, so one factory sees the
                // same name from every form of this call.
                Exception exception = ExceptionFactory("GetTier0InterfaceStatistics", localVarResponse);
                // A factory that returns null accepts the response; any exception it returns is
                // thrown in place of returning.
                if (exception != null) throw exception;
            }
            // Status and headers are returned with the data; the plain forms keep only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get Tier-0 Logical Router Interface Statistics Summary
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor"> The 'cursor' function can be used to get more results with a given query when there are more than 1000 entries in the NSX database. If the cursor is passed to the function, NSX will get the page of entries which was specified by the cursor after evaluating all other specified filters.  Please refer to the NSX API Guide for more details on using paging with cursors, including sample code. Cursors should be considered an opaque string. Because the NSX data model can change between releases, cursors from one release are not compatible with another release. (optional)</param>
        /// <param name="enforcementPointPath"> Enforcement point path This is a policy path to an enforcement point. Specify this only if enforcement point is different than traditional NSX Manager managed management plane. Value for KVM host is '/infra/sites/default/enforcement-points/KVMHost'. Value for NSX managed virtual machines is '/infra/sites/default/enforcement-points/qualalia-enforcementpoint'. (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query results. Example: _links,resources::tags (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">    (optional)</param>
        /// <param name="sortBy">   Field by which records are sorted (optional)</param>
        /// <returns>PolicyInterfaceStatisticsSummary</returns>
        public PolicyInterfaceStatisticsSummary GetTier0InterfaceStatisticsSummary(string tier0Id, string localeServiceId, string interfaceId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
             // Blocking form: the required-parameter checks and any ExceptionFactory exception
             // surface from here unchanged.
             ApiResponse<PolicyInterfaceStatisticsSummary> localVarResponse = GetTier0InterfaceStatisticsSummaryWithHttpInfo(tier0Id, localeServiceId, interfaceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
             // Only the deserialized body is returned; status code and headers are dropped.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get Tier-0 Logical Router Interface Statistics Summary
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor"> The 'cursor' function can be used to get more results with a given query when there are more than 1000 entries in the NSX database. If the cursor is passed to the function, NSX will get the page of entries which was specified by the cursor after evaluating all other specified filters.  Please refer to the NSX API Guide for more details on using paging with cursors, including sample code. Cursors should be considered an opaque string. Because the NSX data model can change between releases, cursors from one release are not compatible with another release. (optional)</param>
        /// <param name="enforcementPointPath"> Enforcement point path This is a policy path to an enforcement point. Specify this only if enforcement point is different than traditional NSX Manager managed management plane. Value for KVM host is '/infra/sites/default/enforcement-points/KVMHost'. Value for NSX managed virtual machines is '/infra/sites/default/enforcement-points/qualalia-enforcementpoint'. (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query results. Example: _links,resources::tags (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">    (optional)</param>
        /// <param name="sortBy">   Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyInterfaceStatisticsSummary</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< PolicyInterfaceStatisticsSummary > GetTier0InterfaceStatisticsSummaryWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0InterfaceStatisticsSummary");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier0InterfaceStatisticsSummary");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GetTier0InterfaceStatisticsSummary");
            // Reached only after tier0Id, localeServiceId and interfaceId were checked non-null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            // No request body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };
            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // These keys must match the {tier-0-id}, {locale-service-id} and {interface-id}
            // placeholders in the summary path.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null));
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId, null));
            localVarRequestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId, null));
            // Optional filters are added only when non-null, leaving the server default in force
            // otherwise.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is unsigned, so only zero or positive sizes can reach the query string.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyInterfaceStatisticsSummary>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/statistics/summary", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory the response is returned regardless of its status code.
            if (ExceptionFactory != null)
            {
                // Shares the operation name with the async form so one factory handles both.
                Exception exception = ExceptionFactory("GetTier0InterfaceStatisticsSummary", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }
            // The caller receives status and headers as well as the data.
            return localVarResponse;
        }

        /// <summary>
        /// Get Tier-0 Logical Router Interface Statistics Summary
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor"> The 'cursor' function can be used to get more results with a given query when there are more than 1000 entries in the NSX database. If the cursor is passed to the function, NSX will get the page of entries which was specified by the cursor after evaluating all other specified filters.  Please refer to the NSX API Guide for more details on using paging with cursors, including sample code. Cursors should be considered an opaque string. Because the NSX data model can change between releases, cursors from one release are not compatible with another release. (optional)</param>
        /// <param name="enforcementPointPath"> Enforcement point path This is a policy path to an enforcement point. Specify this only if enforcement point is different than traditional NSX Manager managed management plane. Value for KVM host is '/infra/sites/default/enforcement-points/KVMHost'. Value for NSX managed virtual machines is '/infra/sites/default/enforcement-points/qualalia-enforcementpoint'. (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query results. Example: _links,resources::tags (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">    (optional)</param>
        /// <param name="sortBy">   Field by which records are sorted (optional)</param>
        /// <returns>Task of PolicyInterfaceStatisticsSummary</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> GetTier0InterfaceStatisticsSummaryAsync(string tier0Id, string localeServiceId, string interfaceId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, so a caller blocking on this task does not deadlock on that context.
             ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> localVarResponse = await GetTier0InterfaceStatisticsSummaryWithHttpInfoAsync(tier0Id, localeServiceId, interfaceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the body is returned; use the WithHttpInfo form to see status and headers.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get Tier-0 Logical Router Interface Statistics Summary
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor"> The 'cursor' function can be used to get more results with a given query when there are more than 1000 entries in the NSX database. If the cursor is passed to the function, NSX will get the page of entries which was specified by the cursor after evaluating all other specified filters.  Please refer to the NSX API Guide for more details on using paging with cursors, including sample code. Cursors should be considered an opaque string. Because the NSX data model can change between releases, cursors from one release are not compatible with another release. (optional)</param>
        /// <param name="enforcementPointPath"> Enforcement point path This is a policy path to an enforcement point. Specify this only if enforcement point is different than traditional NSX Manager managed management plane. Value for KVM host is '/infra/sites/default/enforcement-points/KVMHost'. Value for NSX managed virtual machines is '/infra/sites/default/enforcement-points/qualalia-enforcementpoint'. (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query results. Example: _links,resources::tags (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">    (optional)</param>
        /// <param name="sortBy">   Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PolicyInterfaceStatisticsSummary)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary>> GetTier0InterfaceStatisticsSummaryWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0InterfaceStatisticsSummary");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier0InterfaceStatisticsSummary");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GetTier0InterfaceStatisticsSummary");
            // Reached only after the three required identifiers were checked non-null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            // No body is sent, so no content types are listed.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };
            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Keys must match the placeholders in the summary path given to GetAsync.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null));
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId, null));
            localVarRequestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId, null));
            // Optional filters are added only when non-null.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is unsigned, so negative values cannot be sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/statistics/summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without an ExceptionFactory every response is returned as is.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form, so one factory covers both.
                Exception exception = ExceptionFactory("GetTier0InterfaceStatisticsSummary", localVarResponse);
                // A null result from the factory accepts the response.
                if (exception != null) throw exception;
            }
            // Status and headers are returned with the data.
            return localVarResponse;
        }

        /// <summary>
        /// Get number of routes for a Tier-0 gateway  This API can be used to compile total number of routes in a Tier0 gateway.  API requires Edge Transport Node policy path as input parameter
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="edgePath"> Required parameter. Accepts a valid Edge Transport Node policy path.</param>
        /// <param name="enforcementPointPath"> Enforcement point path This is a policy path to an enforcement point. Specify this only if enforcement point is different than traditional NSX Manager managed management plane. Value for KVM host is '/infra/sites/default/enforcement-points/KVMHost'. Value for NSX managed virtual machines is '/infra/sites/default/enforcement-points/qualalia-enforcementpoint'. (optional)</param>
        /// <param name="includeChildVrf">  (optional)</param>
        /// <returns>Tier0NumberOfRoutesResult</returns>
        public Tier0NumberOfRoutesResult GetTier0NumberOfRoutes(string tier0Id, string edgePath, string enforcementPointPath = default(string), bool? includeChildVrf = default(bool?))
        {
             // Blocking form; edgePath is required here, and a null value raises ApiException 400
             // before any request.
             ApiResponse<Tier0NumberOfRoutesResult> localVarResponse = GetTier0NumberOfRoutesWithHttpInfo(tier0Id, edgePath, enforcementPointPath, includeChildVrf);
             // Only the deserialized route counts are returned.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get number of routes for a Tier-0 gateway  This API can be used to compile total number of routes in a Tier0 gateway.  API requires Edge Transport Node policy path as input parameter
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="edgePath"> Required parameter. Accepts a valid Edge Transport Node policy path.</param>
        /// <param name="enforcementPointPath"> Enforcement point path This is a policy path to an enforcement point. Specify this only if enforcement point is different than traditional NSX Manager managed management plane. Value for KVM host is '/infra/sites/default/enforcement-points/KVMHost'. Value for NSX managed virtual machines is '/infra/sites/default/enforcement-points/qualalia-enforcementpoint'. (optional)</param>
        /// <param name="includeChildVrf">  (optional)</param>
        /// <returns>ApiResponse of Tier0NumberOfRoutesResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Tier0NumberOfRoutesResult > GetTier0NumberOfRoutesWithHttpInfo(string tier0Id, string edgePath, string enforcementPointPath = default(string), bool? includeChildVrf = default(bool?))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0NumberOfRoutes");
            // verify the required parameter 'edgePath' is set
            if (edgePath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgePath' when calling PolicyConnectivityStatisticsApi->GetTier0NumberOfRoutes");
            // Reached only after tier0Id and edgePath were checked non-null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            // No body is sent, so no content types are listed.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };
            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Only the gateway id is a path segment; the edge path travels in the query string.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null));
            // Added without a null check because edgePath was already required above; it is a
            // query parameter even though it is mandatory.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            // Optional filters are added only when non-null; an explicit false for includeChildVrf
            // is still sent.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includeChildVrf != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_child_vrf", includeChildVrf));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = this.Client.Get<Tier0NumberOfRoutesResult>("/infra/tier-0s/{tier-0-id}/number-of-routes", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory the response is returned regardless of status.
            if (ExceptionFactory != null)
            {
                // Operation name shared with the async form.
                Exception exception = ExceptionFactory("GetTier0NumberOfRoutes", localVarResponse);
                // A null result from the factory accepts the response.
                if (exception != null) throw exception;
            }
            // Status and headers are returned with the data.
            return localVarResponse;
        }

        /// <summary>
        /// Get number of routes for a Tier-0 gateway  This API can be used to compile total number of routes in a Tier0 gateway.  API requires Edge Transport Node policy path as input parameter
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="edgePath"> Required parameter. Accepts a valid Edge Transport Node policy path.</param>
        /// <param name="enforcementPointPath"> Enforcement point path This is a policy path to an enforcement point. Specify this only if enforcement point is different than traditional NSX Manager managed management plane. Value for KVM host is '/infra/sites/default/enforcement-points/KVMHost'. Value for NSX managed virtual machines is '/infra/sites/default/enforcement-points/qualalia-enforcementpoint'. (optional)</param>
        /// <param name="includeChildVrf">  (optional)</param>
        /// <returns>Task of Tier0NumberOfRoutesResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Tier0NumberOfRoutesResult> GetTier0NumberOfRoutesAsync(string tier0Id, string edgePath, string enforcementPointPath = default(string), bool? includeChildVrf = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context, so blocking
             // on this task does not deadlock there.
             ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0NumberOfRoutesResult> localVarResponse = await GetTier0NumberOfRoutesWithHttpInfoAsync(tier0Id, edgePath, enforcementPointPath, includeChildVrf, cancellationToken).ConfigureAwait(false);
             // Only the body is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get number of routes for a Tier-0 gateway  This API can be used to compile total number of routes in a Tier0 gateway.  API requires Edge Transport Node policy path as input parameter
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="edgePath"> Required parameter. Accepts a valid Edge Transport Node policy path.</param>
        /// <param name="enforcementPointPath"> Enforcement point path This is a policy path to an enforcement point. Specify this only if enforcement point is different than traditional NSX Manager managed management plane. Value for KVM host is '/infra/sites/default/enforcement-points/KVMHost'. Value for NSX managed virtual machines is '/infra/sites/default/enforcement-points/qualalia-enforcementpoint'. (optional)</param>
        /// <param name="includeChildVrf">  (optional)</param>
        /// <returns>Task of ApiResponse (Tier0NumberOfRoutesResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0NumberOfRoutesResult>> GetTier0NumberOfRoutesWithHttpInfoAsync(string tier0Id, string edgePath, string enforcementPointPath = default(string), bool? includeChildVrf = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0NumberOfRoutes");
            // verify the required parameter 'edgePath' is set
            if (edgePath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgePath' when calling PolicyConnectivityStatisticsApi->GetTier0NumberOfRoutes");
            // Reached only after tier0Id and edgePath were checked non-null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            // No body is sent, so no content types are listed.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };
            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Only the gateway id is substituted into the path.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null));
            // Unconditional because edgePath was required above; it goes in the query string, not
            // the path.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            // Optional filters are added only when non-null.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includeChildVrf != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_child_vrf", includeChildVrf));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.Tier0NumberOfRoutesResult>("/infra/tier-0s/{tier-0-id}/number-of-routes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without an ExceptionFactory every response is returned as is.
            if (ExceptionFactory != null)
            {
                // Operation name shared with the blocking form.
                Exception exception = ExceptionFactory("GetTier0NumberOfRoutes", localVarResponse);
                // A null result from the factory accepts the response.
                if (exception != null) throw exception;
            }
            // Status and headers are returned with the data.
            return localVarResponse;
        }

        /// <summary>
        /// Realized ARP table of a Tier-0 Gateway router link port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="tier1Path">    Policy path to the tier-1 logical router.</param>
        /// <param name="cursor"> The &#39;cursor&#39; function can be used to get more results with a given query when there are more than 1000 entries in the NSX database. If the cursor is passed to the function, NSX will get the page of entries which was specified by the cursor after evaluating all other specified filters.  Please refer to the NSX API Guide for more details on using paging with cursors, including sample code. Cursors should be considered an opaque string. Because the NSX data model can change between releases, cursors from one release are not compatible with another release. (optional)</param>
        /// <param name="edgePath"> Policy path of edge node. Specify this if VRF reside on the edge node. (optional)</param>
        /// <param name="enforcementPointPath"> Enforcement point path This is a policy path to an enforcement point. Specify this only if enforcement point is different than traditional NSX-v managed management plane. Value for KVM host is &#39;/infra/sites/default/enforcement-points/KVMHost&#39;. Value for NSX-v managed virtual machines is &#39;/infra/sites/default/enforcement-points/qualalia-gatewayconsumptionpoint&#39;. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">    Default value is false. If it is set to true, the resources marked for deletion will also be included in the results. (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query results. Example: _links,resources::tags (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">    (optional)</param>
        /// <param name="sortBy">   Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTable</returns>
        public LorvaRio.Nsx.Policy.Model.InterfaceArpTable GetTier0RouterLinkArpTable(string tier0Id, string tier1Path, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
             // tier1Path is passed before the optional filters; both it and tier0Id have no
             // default, so callers must always supply them.
             ApiResponse<InterfaceArpTable> localVarResponse = GetTier0RouterLinkArpTableWithHttpInfo(tier0Id, tier1Path, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Only the ARP table body is returned; status and headers are dropped.
             return localVarResponse.Data;
        }
    }
}
