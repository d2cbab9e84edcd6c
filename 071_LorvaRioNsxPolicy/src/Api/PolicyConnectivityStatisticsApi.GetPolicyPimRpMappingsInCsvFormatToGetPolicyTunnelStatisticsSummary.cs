using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;
using System.Net;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {

        /// <summary>
        /// Returns the multicast PIM RP address mappings of a Tier-0 locale service in CSV format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale-Services Id</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of ApiResponse (PimRpMappingsInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PimRpMappingsInCsvFormat>> GetPolicyPimRpMappingsInCsvFormatWithHttpInfoAsync(string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetPolicyPimRpMappingsInCsvFormat");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GetPolicyPimRpMappingsInCsvFormat");

            // The null checks above only reject null, so an empty identifier is not stopped here.
            // A new RequestOptions is built on every call, so no headers or parameters carry over
            // from an earlier call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This GET sends no body, so no request media type is listed. The null check below
            // adds Content-Type only if one is selected.
            string[] _contentTypes = new string[] {
            };
            // Only CSV is accepted, which matches the fixed format=csv in the request path. The
            // reply is mapped to PimRpMappingsInCsvFormat rather than to a JSON model.
            string[] _accepts = new string[] {
                "text/csv"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Adding a header only when a value is selected keeps a null value out of the header
            // collection.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each path key must match its placeholder in the path template exactly, or the
            // placeholder is left unfilled. This endpoint uses "locale-services-id", while the
            // tunnel endpoints use "locale-svc-id", so the keys cannot be copied between them.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId, null)); // path parameter
            // Each optional argument is added only when it is non-null. An omitted argument sends
            // no query parameter at all, and the server applies its own default. The names sent
            // are snake_case and differ from the C# parameter names. The format value is not among
            // them because it is written into the path string itself, so callers cannot change it.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is unsigned, so a negative page size cannot be passed. Zero is not filtered
            // out and is sent as given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // The API key is sent in a header literally named "ApiKeyAuth". A null or empty key,
            // prefix included, sends no header. The value is fetched a second time for the header
            // itself, so it is read from Configuration at call time. A change to Configuration
            // therefore takes effect on the next request.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are sent only when all three hold: the user name is non-empty, the
            // password is non-null, and the password has at least one character. A user name with
            // no password sends nothing here.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Worked example: user "admin" with password "pw" gives the header "Basic
                // YWRtaW46cHc=", which is the Base64 of "admin:pw". The password is turned back
                // into a plain string only to build this value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This check is made on its own, not as an alternative to the basic credentials above.
            // A null or empty token adds nothing.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PimRpMappingsInCsvFormat>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast/pim-rp-mappings?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after an await that used ConfigureAwait(false), so it does not resume on
            // the caller's captured synchronization context. That keeps callers who block on the
            // task from deadlocking a UI or request context. The factory is optional, and with
            // none set the response is returned here without inspection.
            if (ExceptionFactory != null)
            {
                // The operation name passed has no Async or WithHttpInfo suffix. One factory
                // therefore sees the same name from every form of a call.
                Exception _exception = ExceptionFactory("GetPolicyPimRpMappingsInCsvFormat", localVarResponse);
                // A null result from the factory means the response is accepted and returned to
                // the caller.
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The whole ApiResponse is returned rather than only its Data. This is the form to use
            // when more than the deserialized body is needed.
            return localVarResponse;
        }
        /// <summary>
        /// Returns the traffic statistics of a tunnel of a Tier-0 locale service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeSvcId">Locale Service ID</param>
        /// <param name="tunnelId">Tunnel ID</param>
        /// <param name="bgpNeighborType"> (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="statsType"> (optional)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <returns>TunnelTrafficStatistics</returns>
        public LorvaRio.Nsx.Policy.Model.TunnelTrafficStatistics GetPolicyTunnelStatistics(string tier0Id, string localeSvcId, string tunnelId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
            // This blocking wrapper sends no request of its own. All checks and the request happen
            // in GetPolicyTunnelStatisticsWithHttpInfo. The fifteen arguments are passed
            // positionally in declaration order, so adding or reordering a parameter means
            // changing both signatures together.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TunnelTrafficStatistics> localVarResponse = GetPolicyTunnelStatisticsWithHttpInfo(tier0Id, localeSvcId, tunnelId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
            // Only the deserialized body is returned, and the rest of the ApiResponse is
            // discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the traffic statistics of a tunnel of a Tier-0 locale service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeSvcId">Locale Service ID</param>
        /// <param name="tunnelId">Tunnel ID</param>
        /// <param name="bgpNeighborType"> (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="statsType"> (optional)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <returns>ApiResponse of TunnelTrafficStatistics</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TunnelTrafficStatistics> GetPolicyTunnelStatisticsWithHttpInfo(string tier0Id, string localeSvcId, string tunnelId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetPolicyTunnelStatistics");
            // verify the required parameter 'localeSvcId' is set
            if (localeSvcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeSvcId' when calling PolicyConnectivityStatisticsApi->GetPolicyTunnelStatistics");
            // verify the required parameter 'tunnelId' is set
            if (tunnelId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnelId' when calling PolicyConnectivityStatisticsApi->GetPolicyTunnelStatistics");

            // The blocking forms send through Client and the asynchronous forms through
            // AsynchronousClient. Each form therefore needs its own client set before use.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Tunnel statistics are requested as JSON, unlike the CSV mapping call.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These three keys fill the placeholders of the statistics path. "locale-svc-id" must
            // stay spelled as it is in that template.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-svc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeSvcId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tunnel-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tunnelId, null)); // path parameter
            // bgp_neighbor_type, edge_path, source, stats_type and transport_node_id are sent only
            // by the statistics calls. The summary calls do not accept them.
            if (bgpNeighborType != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType));
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // The server's default for this flag is documented as false. Because the argument is a
            // bool?, passing null sends nothing and leaves that default to the server, while
            // passing false sends the value explicitly.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is unsigned here too, so only values of zero or more can be sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            if (statsType != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "stats_type", statsType));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));

            // The credential rules are the same as for the CSV call: a non-empty API key, a
            // non-empty user name with a non-empty password, and a non-empty token. Each is
            // checked separately.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Worked example: user "admin" with password "pw" gives "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.TunnelTrafficStatistics>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-svc-id}/tunnels/{tunnel-id}/statistics", localVarRequestOptions, this.Configuration);
            // The blocking call returns before this check runs. The factory sees the same response
            // object that is returned below.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPolicyTunnelStatistics", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full ApiResponse is returned. The plain GetPolicyTunnelStatistics keeps only its
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the traffic statistics of a tunnel of a Tier-0 locale service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeSvcId">Locale Service ID</param>
        /// <param name="tunnelId">Tunnel ID</param>
        /// <param name="bgpNeighborType"> (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="statsType"> (optional)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of TunnelTrafficStatistics</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.TunnelTrafficStatistics> GetPolicyTunnelStatisticsAsync(string tier0Id, string localeSvcId, string tunnelId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is passed through to the request. ConfigureAwait(false) keeps
            // this continuation off the caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TunnelTrafficStatistics> localVarResponse = await GetPolicyTunnelStatisticsWithHttpInfoAsync(tier0Id, localeSvcId, tunnelId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned, as in the blocking wrapper.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the traffic statistics of a tunnel of a Tier-0 locale service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeSvcId">Locale Service ID</param>
        /// <param name="tunnelId">Tunnel ID</param>
        /// <param name="bgpNeighborType"> (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="statsType"> (optional)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of ApiResponse (TunnelTrafficStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TunnelTrafficStatistics>> GetPolicyTunnelStatisticsWithHttpInfoAsync(string tier0Id, string localeSvcId, string tunnelId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetPolicyTunnelStatistics");
            // verify the required parameter 'localeSvcId' is set
            if (localeSvcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeSvcId' when calling PolicyConnectivityStatisticsApi->GetPolicyTunnelStatistics");
            // verify the required parameter 'tunnelId' is set
            if (tunnelId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnelId' when calling PolicyConnectivityStatisticsApi->GetPolicyTunnelStatistics");

            // This body repeats the blocking GetPolicyTunnelStatisticsWithHttpInfo step for step.
            // A parameter or header added to one must be added to the other, or the two forms will
            // send different requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // JSON is requested, matching the blocking form.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These path keys must match those in the blocking form and in the path template
            // below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-svc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeSvcId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tunnel-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tunnelId, null)); // path parameter
            // The optional parameters are sent only when non-null, in the same set and with the
            // same names as the blocking form.
            if (bgpNeighborType != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType));
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // Passing null leaves the server default in place, while false is sent explicitly.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            if (statsType != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "stats_type", statsType));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));

            // The credential checks are identical to the blocking form and are read from
            // Configuration at call time.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Worked example: "admin" and "pw" give "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.TunnelTrafficStatistics>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-svc-id}/tunnels/{tunnel-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the awaited request with ConfigureAwait(false). Cancellation is
            // handled inside the request, so this check runs only once a response is available.
            if (ExceptionFactory != null)
            {
                // The name is the same one the blocking form passes, so a factory cannot tell the
                // two forms apart.
                Exception _exception = ExceptionFactory("GetPolicyTunnelStatistics", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The asynchronous form also returns the full ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the aggregated traffic statistics summary of a tunnel of a Tier-0 locale service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeSvcId">Locale Service ID</param>
        /// <param name="tunnelId">Tunnel ID</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>AggregateTunnelTrafficStatistics</returns>
        public LorvaRio.Nsx.Policy.Model.AggregateTunnelTrafficStatistics GetPolicyTunnelStatisticsSummary(string tier0Id, string localeSvcId, string tunnelId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This blocking wrapper adds nothing to GetPolicyTunnelStatisticsSummaryWithHttpInfo.
            // The nine arguments are passed positionally, so both signatures must change together.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateTunnelTrafficStatistics> localVarResponse = GetPolicyTunnelStatisticsSummaryWithHttpInfo(tier0Id, localeSvcId, tunnelId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // Only Data is returned from the summary response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the aggregated traffic statistics summary of a tunnel of a Tier-0 locale service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeSvcId">Locale Service ID</param>
        /// <param name="tunnelId">Tunnel ID</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of AggregateTunnelTrafficStatistics</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateTunnelTrafficStatistics> GetPolicyTunnelStatisticsSummaryWithHttpInfo(string tier0Id, string localeSvcId, string tunnelId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetPolicyTunnelStatisticsSummary");
            // verify the required parameter 'localeSvcId' is set
            if (localeSvcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeSvcId' when calling PolicyConnectivityStatisticsApi->GetPolicyTunnelStatisticsSummary");
            // verify the required parameter 'tunnelId' is set
            if (tunnelId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnelId' when calling PolicyConnectivityStatisticsApi->GetPolicyTunnelStatisticsSummary");

            // The summary takes the same three required identifiers as the statistics call but
            // accepts fewer filters. The identifiers are checked for null only.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The summary is requested as JSON and mapped to AggregateTunnelTrafficStatistics.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the placeholders of the summary path, which extends the
            // statistics path with "/summary".
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-svc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeSvcId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tunnel-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tunnelId, null)); // path parameter
            // Only cursor, enforcement_point_path, included_fields, page_size, sort_ascending and
            // sort_by are sent. There is no edge, source or transport-node filter for the summary.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Because pageSize is unsigned, a negative page size cannot be passed.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // The API key, basic and bearer rules are the same as for the other calls, each
            // checked on its own.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Worked example: "admin" and "pw" give "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.AggregateTunnelTrafficStatistics>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-svc-id}/tunnels/{tunnel-id}/statistics/summary", localVarRequestOptions, this.Configuration);
            // The factory, if set, sees the response under the name
            // "GetPolicyTunnelStatisticsSummary".
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPolicyTunnelStatisticsSummary", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full ApiResponse is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the aggregated traffic statistics summary of a tunnel of a Tier-0 locale service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeSvcId">Locale Service ID</param>
        /// <param name="tunnelId">Tunnel ID</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of AggregateTunnelTrafficStatistics</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AggregateTunnelTrafficStatistics> GetPolicyTunnelStatisticsSummaryAsync(string tier0Id, string localeSvcId, string tunnelId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is passed through. ConfigureAwait(false) keeps the
            // continuation off the caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateTunnelTrafficStatistics> localVarResponse = await GetPolicyTunnelStatisticsSummaryWithHttpInfoAsync(tier0Id, localeSvcId, tunnelId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the aggregated traffic statistics summary of a tunnel of a Tier-0 locale service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeSvcId">Locale Service ID</param>
        /// <param name="tunnelId">Tunnel ID</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">cancellationToken</param>
        /// <returns>Task of ApiResponse (AggregateTunnelTrafficStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateTunnelTrafficStatistics>> GetPolicyTunnelStatisticsSummaryWithHttpInfoAsync(string tier0Id, string localeSvcId, string tunnelId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetPolicyTunnelStatisticsSummary");
            // verify the required parameter 'localeSvcId' is set
            if (localeSvcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeSvcId' when calling PolicyConnectivityStatisticsApi->GetPolicyTunnelStatisticsSummary");
            // verify the required parameter 'tunnelId' is set
            if (tunnelId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnelId' when calling PolicyConnectivityStatisticsApi->GetPolicyTunnelStatisticsSummary");

            // This body mirrors the blocking summary call. The parameter set, names and headers
            // must stay the same in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // JSON is requested, as in the blocking summary call.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These path keys must match the summary path template below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-svc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeSvcId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tunnel-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tunnelId, null)); // path parameter
            // The same six optional filters as the blocking summary form are sent, each only when
            // non-null.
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

            // The credential checks are identical to the other calls and read from Configuration
            // on every request.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Worked example: "admin" and "pw" give "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.AggregateTunnelTrafficStatistics>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-svc-id}/tunnels/{tunnel-id}/statistics/summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the awaited request with ConfigureAwait(false). With no factory set,
            // the response is returned without inspection.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPolicyTunnelStatisticsSummary", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full ApiResponse is returned to the caller.
            return localVarResponse;
        }
    }
}
