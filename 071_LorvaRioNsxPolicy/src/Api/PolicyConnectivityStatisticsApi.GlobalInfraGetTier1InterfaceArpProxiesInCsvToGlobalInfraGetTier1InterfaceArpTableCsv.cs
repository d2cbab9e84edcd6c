using System;
using System.Net;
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
        /// Policy ARP proxy table for the tier-1 interface 
        /// </summary>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="enforcementPointPath">The intent path of the (optional) enforcement point that the statistics need to be collected from. (optional)</param>
        /// <param name="source">The (optional) enum types to determine the source of statistics for onDemand call</param>
        /// <param name="transportNodeId">The (optional) transport node UUID to retrieve statistics from that node. This is required for centralized service on cloud and has no meaning in on-prem. (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyArpProxyTableCsvListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableCsvListResult> GlobalInfraGetTier1InterfaceArpProxiesInCsvWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceArpProxiesInCsv");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceArpProxiesInCsv");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceArpProxiesInCsv");

            // A fresh options object is built on every call, so headers and parameters from one
            // request never carry over into the next.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types are listed because this GET sends no body.
            string[] _contentTypes = new string[] {
            };
            // Asking only for text/csv is what selects the CSV shape of the ARP proxy table.
            // Changing this alone would not switch the call to JSON, because the path also asks
            // for CSV.
            string[] _accepts = new string[] {
                    "text/csv"
                };

            // The header is added only when the selection returns a value. With an empty list,
            // this guard is what keeps a Content-Type header off the request.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when the selection returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // These keys must match the braces in the path template exactly ("tier-1-id" and so
            // on). A renamed key would leave that placeholder unfilled. The checks above guarantee
            // these values are not null, although an empty string still gets through to this
            // point.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null));
            localVarRequestOptions.PathParameters.Add("interface-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId, null));
            // Each optional filter is sent only when it is not null, so the server applies its own
            // default for it. An empty string is not null and is sent as an empty value.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Auth schemes are checked in the order API key, Basic, then Bearer. Each one is
                // added only when its setting is non-empty, so a configuration with none of them
                // set sends an unauthenticated request. This line and the checks reading Username
                // and AccessToken dereference Configuration, so it must be set before the call.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are "user:password" in Base64. For example, user "admin" with
                // password "pw" becomes "admin:pw", which gives "Basic YWRtaW46cHc=". The Password
                // length check keeps an empty password from producing a header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Both this Bearer branch and the Basic branch use the "Authorization" key.
                // Configuring both sends two additions to the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyArpProxyTableCsvListResult>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-proxy?format=csv", localVarRequestOptions, this.Configuration);

            // With no factory set, every response is returned to the caller as is, whatever its
            // status.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the WithHttpInfo suffix, so one
                // factory can tell the endpoints apart.
                Exception exception = ExceptionFactory("GlobalInfraGetTier1InterfaceArpProxiesInCsv", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers, not just the data.
            return localVarResponse;
        }

        /// <summary>
        /// Policy ARP proxy table for the tier-1 interface 
        /// </summary>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="enforcementPointPath">The intent path of the (optional) enforcement point that the statistics need to be collected from. (optional)</param>
        /// <param name="source">The (optional) enum types to determine the source of statistics for onDemand call</param>
        /// <param name="transportNodeId">The (optional) transport node UUID to retrieve statistics from that node. This is required for centralized service on cloud and has no meaning in on-prem. (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyArpProxyTableCsvListResult</returns>
        public async System.Threading.Tasks.Task<PolicyArpProxyTableCsvListResult> GlobalInfraGetTier1InterfaceArpProxiesInCsvAsync(string tier1Id, string localeServiceId, string interfaceId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so blocking on this
            // task from a UI or legacy ASP.NET thread does not deadlock here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = await GlobalInfraGetTier1InterfaceArpProxiesInCsvWithHttpInfoAsync(tier1Id, localeServiceId, interfaceId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the payload is returned, and status and headers are dropped. Callers that need
            // them should use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Policy ARP proxy table for the tier-1 interface 
        /// </summary>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="enforcementPointPath">The intent path of the (optional) enforcement point that the statistics need to be collected from. (optional)</param>
        /// <param name="source">The (optional) enum types to determine the source of statistics for onDemand call</param>
        /// <param name="transportNodeId">The (optional) transport node UUID to retrieve statistics from that node. This is required for centralized service on cloud and has no meaning in on-prem. (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableCsvListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableCsvListResult>> GlobalInfraGetTier1InterfaceArpProxiesInCsvWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceArpProxiesInCsv");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceArpProxiesInCsv");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceArpProxiesInCsv");

            // The async path repeats the sync request building step for step. Both must stay in
            // sync, or the two variants will send different requests.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because the GET has no body.
            string[] _contentTypes = new string[] {
            };
            // text/csv, together with the format=csv part of the path, selects the CSV result.
            string[] _accepts = new string[] {
                    "text/csv"
                };

            // The header is only added for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is only added for a non-null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The key names must match the path placeholders exactly.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null));
            localVarRequestOptions.PathParameters.Add("interface-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId, null));
            // Null optionals are left off, and an empty string is still sent.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same auth order and empty-value rules apply as in the synchronous variant.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
            {
                // The same "user:password" Base64 encoding is used as in the synchronous variant.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyArpProxyTableCsvListResult>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-proxy?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, no status check happens in this method.
            if (ExceptionFactory != null)
            {
                // The name passed to the factory matches the synchronous variant, so a factory
                // treats both alike.
                Exception exception = ExceptionFactory("GlobalInfraGetTier1InterfaceArpProxiesInCsv", localVarResponse);
                // A null result from the factory lets the response through.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Policy ARP-table for Tier-1 interface 
        /// </summary>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="interfaceId">Logical interface ID</param>
        /// <param name="cursor">The (optional) value should be the same as &#x60;cursor&#x60; string sent in the first response - it represents the opaque base64 encoded string used as a marker to tell where to pick up from the next chunk of records. (optional)</param>
        /// <param name="edgePath">Optional parameter which specifies the edge_path where the edge_entries come from.This is required to support multiple edges feature. (optional)</param>
        /// <param name="enforcementPointPath">The intent path of the (optional) enforcement point that the statistics need to be collected from. (optional)</param>
        /// <param name="hostTransportNodePath">The intent path of the host transport node from which the ARP table will be retrieved. This parameter is mandatory if the interface is on a vendor service insertion platform. (optional)</param>
        /// <param name="includedFields">The (optional) comma separated top level field names to include in the response. This can be used to get/search only selective fields in the response. See api details section for more details (optional)</param>
        /// <param name="pageSize">The (optional) value indicates the maximum number of results that should be returned in the result set.&lt;br&gt;- &lt;b&gt;It is recommended to use page_size consistently across all paginated data requests in the actual deployment.  Changing the page_size across pagination requests aren&#x27;t assured to work. &lt;/b&gt; - &lt;b&gt;The default page_size supported id 1000. &lt;/b&gt; (optional)</param>
        /// <param name="sortAscending">Either ascending or descending order can be chosen. True of false could be set using sort_ascending attribute. (optional)</param>
        /// <param name="sortBy">The API Users can use &#x27;sort_by&#x27; attribute which allows results to be sorted in accordance to different attributed in the list. See the Api Details section for info on sorting. (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>InterfaceArpTable</returns>
        public LorvaRio.Nsx.Policy.Model.InterfaceArpTable GlobalInfraGetTier1InterfaceArpTable(string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This delegates to the WithHttpInfo variant, so all validation and auth happen there.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTable> localVarResponse = GlobalInfraGetTier1InterfaceArpTableWithHttpInfo(tier1Id, localeServiceId, interfaceId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            // Only Data is returned. Status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Policy ARP-table for Tier-1 interface 
        /// </summary>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="interfaceId">Logical interface ID</param>
        /// <param name="cursor">The (optional) value should be the same as &#x60;cursor&#x60; string sent in the first response - it represents the opaque base64 encoded string used as a marker to tell where to pick up from the next chunk of records. (optional)</param>
        /// <param name="edgePath">Optional parameter which specifies the edge_path where the edge_entries come from.This is required to support multiple edges feature. (optional)</param>
        /// <param name="enforcementPointPath">The intent path of the (optional) enforcement point that the statistics need to be collected from. (optional)</param>
        /// <param name="hostTransportNodePath">The intent path of the host transport node from which the ARP table will be retrieved. This parameter is mandatory if the interface is on a vendor service insertion platform. (optional)</param>
        /// <param name="includedFields">The (optional) comma separated top level field names to include in the response. This can be used to get/search only selective fields in the response. See api details section for more details (optional)</param>
        /// <param name="pageSize">The (optional) value indicates the maximum number of results that should be returned in the result set.&lt;br&gt;- &lt;b&gt;It is recommended to use page_size consistently across all paginated data requests in the actual deployment.  Changing the page_size across pagination requests aren&#x27;t assured to work. &lt;/b&gt; - &lt;b&gt;The default page_size supported id 1000. &lt;/b&gt; (optional)</param>
        /// <param name="sortAscending">Either ascending or descending order can be chosen. True of false could be set using sort_ascending attribute. (optional)</param>
        /// <param name="sortBy">The API Users can use &#x27;sort_by&#x27; attribute which allows results to be sorted in accordance to different attributed in the list. See the Api Details section for info on sorting. (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of InterfaceArpTable</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTable> GlobalInfraGetTier1InterfaceArpTableWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceArpTable");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceArpTable");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceArpTable");

            // This is the JSON ARP-table request, built fresh for each call.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because there is no request body.
            string[] _contentTypes = new string[] {
            };
            // The JSON form is chosen by this Accept value and by a path with no format=csv.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The header is only added for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is only added for a non-null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The key names must match the braces in the arp-table path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null));
            localVarRequestOptions.PathParameters.Add("interface-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId, null));
            // The cursor should be the value returned by an earlier page. Leaving it null requests
            // the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Each optional filter is sent only when it is not null.
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            // This filter is sent only when it is not null.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // This filter is sent only when it is not null.
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath));
            // included_fields is passed through as a single comma-separated string, for example
            // "ip,mac", without being split here.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is unsigned, so a negative size cannot be sent. Zero is not rejected here
            // and is sent as is. Keep the same size across pages of one cursor walk.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // The nullable bool is omitted when null, so "not specified" stays distinct from
            // false.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // This filter is sent only when it is not null.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same auth ordering and non-empty rules apply as in the other operations.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are "user:password" in Base64.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.InterfaceArpTable>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-table", localVarRequestOptions, this.Configuration);

            // Without a factory, any status is returned to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name is given without the WithHttpInfo suffix.
                Exception exception = ExceptionFactory("GlobalInfraGetTier1InterfaceArpTable", localVarResponse);
                // A null result from the factory accepts the response.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the next cursor and the status.
            return localVarResponse;
        }

        /// <summary>
        /// Policy ARP-table for Tier-1 interface 
        /// </summary>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="interfaceId">Logical interface ID</param>
        /// <param name="cursor">The (optional) value should be the same as &#x60;cursor&#x60; string sent in the first response - it represents the opaque base64 encoded string used as a marker to tell where to pick up from the next chunk of records. (optional)</param>
        /// <param name="edgePath">Optional parameter which specifies the edge_path where the edge_entries come from.This is required to support multiple edges feature. (optional)</param>
        /// <param name="enforcementPointPath">The intent path of the (optional) enforcement point that the statistics need to be collected from. (optional)</param>
        /// <param name="hostTransportNodePath">The intent path of the host transport node from which the ARP table will be retrieved. This parameter is mandatory if the interface is on a vendor service insertion platform. (optional)</param>
        /// <param name="includedFields">The (optional) comma separated top level field names to include in the response. This can be used to get/search only selective fields in the response. See api details section for more details (optional)</param>
        /// <param name="pageSize">The (optional) value indicates the maximum number of results that should be returned in the result set.&lt;br&gt;- &lt;b&gt;It is recommended to use page_size consistently across all paginated data requests in the actual deployment.  Changing the page_size across pagination requests aren&#x27;t assured to work. &lt;/b&gt; - &lt;b&gt;The default page_size supported id 1000. &lt;/b&gt; (optional)</param>
        /// <param name="sortAscending">Either ascending or descending order can be chosen. True of false could be set using sort_ascending attribute. (optional)</param>
        /// <param name="sortBy">The API Users can use &#x27;sort_by&#x27; attribute which allows results to be sorted in accordance to different attributed in the list. See the Api Details section for info on sorting. (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of InterfaceArpTable</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.InterfaceArpTable> GlobalInfraGetTier1InterfaceArpTableAsync(string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. The token
            // flows through to the HTTP call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTable> localVarResponse = await GlobalInfraGetTier1InterfaceArpTableWithHttpInfoAsync(tier1Id, localeServiceId, interfaceId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Policy ARP-table for Tier-1 interface 
        /// </summary>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="interfaceId">Logical interface ID</param>
        /// <param name="cursor">The (optional) value should be the same as &#x60;cursor&#x60; string sent in the first response - it represents the opaque base64 encoded string used as a marker to tell where to pick up from the next chunk of records. (optional)</param>
        /// <param name="edgePath">Optional parameter which specifies the edge_path where the edge_entries come from.This is required to support multiple edges feature. (optional)</param>
        /// <param name="enforcementPointPath">The intent path of the (optional) enforcement point that the statistics need to be collected from. (optional)</param>
        /// <param name="hostTransportNodePath">The intent path of the host transport node from which the ARP table will be retrieved. This parameter is mandatory if the interface is on a vendor service insertion platform. (optional)</param>
        /// <param name="includedFields">The (optional) comma separated top level field names to include in the response. This can be used to get/search only selective fields in the response. See api details section for more details (optional)</param>
        /// <param name="pageSize">The (optional) value indicates the maximum number of results that should be returned in the result set.&lt;br&gt;- &lt;b&gt;It is recommended to use page_size consistently across all paginated data requests in the actual deployment.  Changing the page_size across pagination requests aren&#x27;t assured to work. &lt;/b&gt; - &lt;b&gt;The default page_size supported id 1000. &lt;/b&gt; (optional)</param>
        /// <param name="sortAscending">Either ascending or descending order can be chosen. True of false could be set using sort_ascending attribute. (optional)</param>
        /// <param name="sortBy">The API Users can use &#x27;sort_by&#x27; attribute which allows results to be sorted in accordance to different attributed in the list. See the Api Details section for info on sorting. (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (InterfaceArpTable)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTable>> GlobalInfraGetTier1InterfaceArpTableWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceArpTable");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceArpTable");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceArpTable");

            // This mirrors the synchronous JSON ARP-table request. Keep the two identical.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because there is no body.
            string[] _contentTypes = new string[] {
            };
            // The JSON result is selected by this Accept value.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The header is only added for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is only added for a non-null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The key names must match the path placeholders.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null));
            localVarRequestOptions.PathParameters.Add("interface-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId, null));
            // A null cursor requests the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Each optional filter is sent only when it is not null.
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            // This filter is sent only when it is not null.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // This filter is sent only when it is not null.
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath));
            // The comma-separated list is passed through unchanged.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is unsigned, and zero is not rejected here.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // A null value omits the parameter rather than sending false.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // This filter is sent only when it is not null.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Auth uses the same order and rules as the synchronous variant.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
            {
                // Credentials are "user:password" in Base64.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.InterfaceArpTable>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, no status check happens here.
            if (ExceptionFactory != null)
            {
                // The factory name matches the synchronous variant.
                Exception exception = ExceptionFactory("GlobalInfraGetTier1InterfaceArpTable", localVarResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }

            // The whole response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Policy ARP-table for Tier-1 interface in CSV format 
        /// </summary>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="interfaceId">Logical interface ID</param>
        /// <param name="cursor">The (optional) value should be the same as &#x60;cursor&#x60; string sent in the first response - it represents the opaque base64 encoded string used as a marker to tell where to pick up from the next chunk of records. (optional)</param>
        /// <param name="edgePath">Optional parameter which specifies the edge_path where the edge_entries come from.This is required to support multiple edges feature. (optional)</param>
        /// <param name="enforcementPointPath">The intent path of the (optional) enforcement point that the statistics need to be collected from. (optional)</param>
        /// <param name="hostTransportNodePath">The intent path of the host transport node from which the ARP table will be retrieved. This parameter is mandatory if the interface is on a vendor service insertion platform. (optional)</param>
        /// <param name="includedFields">The (optional) comma separated top level field names to include in the response. This can be used to get/search only selective fields in the response. See api details section for more details (optional)</param>
        /// <param name="pageSize">The (optional) value indicates the maximum number of results that should be returned in the result set.&lt;br&gt;- &lt;b&gt;It is recommended to use page_size consistently across all paginated data requests in the actual deployment.  Changing the page_size across pagination requests aren&#x27;t assured to work. &lt;/b&gt; - &lt;b&gt;The default page_size supported id 1000. &lt;/b&gt; (optional)</param>
        /// <param name="sortAscending">Either ascending or descending order can be chosen. True of false could be set using sort_ascending attribute. (optional)</param>
        /// <param name="sortBy">The API Users can use &#x27;sort_by&#x27; attribute which allows results to be sorted in accordance to different attributed in the list. See the Api Details section for info on sorting. (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>InterfaceArpTableInCsvFormat</returns>
        public LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat GlobalInfraGetTier1InterfaceArpTableCsv(string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This delegates to the CSV WithHttpInfo variant, where validation and auth happen.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = GlobalInfraGetTier1InterfaceArpTableCsvWithHttpInfo(tier1Id, localeServiceId, interfaceId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Policy ARP-table for Tier-1 interface in CSV format 
        /// </summary>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="interfaceId">Logical interface ID</param>
        /// <param name="cursor">The (optional) value should be the same as &#x60;cursor&#x60; string sent in the first response - it represents the opaque base64 encoded string used as a marker to tell where to pick up from the next chunk of records. (optional)</param>
        /// <param name="edgePath">Optional parameter which specifies the edge_path where the edge_entries come from.This is required to support multiple edges feature. (optional)</param>
        /// <param name="enforcementPointPath">The intent path of the (optional) enforcement point that the statistics need to be collected from. (optional)</param>
        /// <param name="hostTransportNodePath">The intent path of the host transport node from which the ARP table will be retrieved. This parameter is mandatory if the interface is on a vendor service insertion platform. (optional)</param>
        /// <param name="includedFields">The (optional) comma separated top level field names to include in the response. This can be used to get/search only selective fields in the response. See api details section for more details (optional)</param>
        /// <param name="pageSize">The (optional) value indicates the maximum number of results that should be returned in the result set.&lt;br&gt;- &lt;b&gt;It is recommended to use page_size consistently across all paginated data requests in the actual deployment.  Changing the page_size across pagination requests aren&#x27;t assured to work. &lt;/b&gt; - &lt;b&gt;The default page_size supported id 1000. &lt;/b&gt; (optional)</param>
        /// <param name="sortAscending">Either ascending or descending order can be chosen. True of false could be set using sort_ascending attribute. (optional)</param>
        /// <param name="sortBy">The API Users can use &#x27;sort_by&#x27; attribute which allows results to be sorted in accordance to different attributed in the list. See the Api Details section for info on sorting. (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of InterfaceArpTableInCsvFormat</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> GlobalInfraGetTier1InterfaceArpTableCsvWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceArpTableCsv");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceArpTableCsv");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceArpTableCsv");

            // This is the CSV ARP-table request. It has the same parameters as the JSON one but a
            // different Accept value and path.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because there is no body.
            string[] _contentTypes = new string[] {
            };
            // text/csv works together with format=csv in the path.
            string[] _accepts = new string[] {
                    "text/csv"
                };

            // The header is only added for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is only added for a non-null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The key names must match the braces in the path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null));
            localVarRequestOptions.PathParameters.Add("interface-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId, null));
            // A null cursor requests the first page. Otherwise, pass the cursor from the previous
            // response.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Each optional filter is sent only when it is not null.
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            // This filter is sent only when it is not null.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // This filter is sent only when it is not null.
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath));
            // The list is passed as one comma-separated string.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is unsigned, and zero is sent as is.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // A null value omits the parameter rather than sending false.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // This filter is sent only when it is not null.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same auth order and rules apply as elsewhere.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null  && this.Configuration.Password.Length > 0)
            {
                // Credentials are "user:password" in Base64.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-table?format=csv", localVarRequestOptions, this.Configuration);

            // Without a factory, any status is returned.
            if (ExceptionFactory != null)
            {
                // The factory name omits the WithHttpInfo suffix.
                Exception exception = ExceptionFactory("GlobalInfraGetTier1InterfaceArpTableCsv", localVarResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Policy ARP-table for Tier-1 interface in CSV format 
        /// </summary>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="interfaceId">Logical interface ID</param>
        /// <param name="cursor">The (optional) value should be the same as &#x60;cursor&#x60; string sent in the first response - it represents the opaque base64 encoded string used as a marker to tell where to pick up from the next chunk of records. (optional)</param>
        /// <param name="edgePath">Optional parameter which specifies the edge_path where the edge_entries come from.This is required to support multiple edges feature. (optional)</param>
        /// <param name="enforcementPointPath">The intent path of the (optional) enforcement point that the statistics need to be collected from. (optional)</param>
        /// <param name="hostTransportNodePath">The intent path of the host transport node from which the ARP table will be retrieved. This parameter is mandatory if the interface is on a vendor service insertion platform. (optional)</param>
        /// <param name="includedFields">The (optional) comma separated top level field names to include in the response. This can be used to get/search only selective fields in the response. See api details section for more details (optional)</param>
        /// <param name="pageSize">The (optional) value indicates the maximum number of results that should be returned in the result set.&lt;br&gt;- &lt;b&gt;It is recommended to use page_size consistently across all paginated data requests in the actual deployment.  Changing the page_size across pagination requests aren&#x27;t assured to work. &lt;/b&gt; - &lt;b&gt;The default page_size supported id 1000. &lt;/b&gt; (optional)</param>
        /// <param name="sortAscending">Either ascending or descending order can be chosen. True of false could be set using sort_ascending attribute. (optional)</param>
        /// <param name="sortBy">The API Users can use &#x27;sort_by&#x27; attribute which allows results to be sorted in accordance to different attributed in the list. See the Api Details section for info on sorting. (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of InterfaceArpTableInCsvFormat</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> GlobalInfraGetTier1InterfaceArpTableCsvAsync(string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids capturing the caller's context. Cancellation flows
            // through to the HTTP call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = await GlobalInfraGetTier1InterfaceArpTableCsvWithHttpInfoAsync(tier1Id, localeServiceId, interfaceId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, and status and headers are dropped.
            return localVarResponse.Data;
        }

    }
}
