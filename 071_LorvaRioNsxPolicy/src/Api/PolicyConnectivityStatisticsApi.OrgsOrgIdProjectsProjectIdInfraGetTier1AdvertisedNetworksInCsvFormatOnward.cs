using System;
using System.Threading;
using System.Threading.Tasks;

using LorvaRio.Nsx.Policy.Model;

using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : System.IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {

        /// <summary>   
        /// Advertised network routes for a Tier-1 SR component running on the given edge node     Advertised network routes for a Tier-1 SR component running on the given edge node. &lt;br/&gt;Note that the response would be in text/csv format. &lt;br/&gt;&lt;br/&gt;Prerequisite: Tier-1 SR must be running on an edge cluster node.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point used to get runtime state for this tier1 (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyAdvertisedNetworkInCsvFormat</returns>
        public ApiResponse<PolicyAdvertisedNetworkInCsvFormat> OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksInCsvFormatWithHttpInfo(string orgId, string projectId, string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksInCsvFormat");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksInCsvFormat");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksInCsvFormat");

            // A fresh options object per call, so headers and query values from one request never
            // carry over into the next.
            var localVarRequestOptions = new RequestOptions();

            // No request body is sent, so the list of content types is empty. The Content-Type
            // header is added below only if selection still yields a value.
            String[] _contentTypes = new String[] {
            };            
            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The CSV endpoint is asked for text/csv only, and the reply is still read into the
            // PolicyAdvertisedNetworkInCsvFormat type.
            String[] _accepts = new String[] {
                    "text/csv"
                };                        // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when selection returns a value. With the single entry above it
            // carries text/csv.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Each key must match its placeholder in the route template, such as "{org-id}", or
            // that segment is not filled in. The null checks above have already ruled out a null
            // value here.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));
            // Each optional filter is added only when non-null, so an omitted one leaves the
            // server default in force. An empty string is not null and is still sent.
            if (cursor != null)
            {
                // The cursor comes from the previous result page. Leaving it out requests the
                // first page.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // pageSize is unsigned, so a negative size cannot be passed. When it is left out, the
            // documented server default of 1000 applies.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // When left out, the server default order applies, which the parameter docs give as
            // ascending.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // Three separate checks follow, and none excludes another, so more than one scheme can
            // be attached to one request. Configuration must be set, because it is dereferenced
            // here.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up a second time for the value. It goes out under a header
                // named "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are sent only when both parts are present. The username must be
            // non-empty, and the password must be non-null with a length above zero.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "user:password" in Base64. For example, "admin:pw" is 8
                // bytes and encodes to 12 characters.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent exactly as configured, after the "Bearer " prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<PolicyAdvertisedNetworkInCsvFormat> localVarResponse = this.Client.Get<PolicyAdvertisedNetworkInCsvFormat>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/advertised-networks/csv", localVarRequestOptions, this.Configuration);
            // Without a factory, no status check happens here and the response is returned as is.
            if (ExceptionFactory != null)
            {
                // The operation name has no WithHttpInfo or Async suffix, so every variant of this
                // call reports under the same name.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksInCsvFormat", localVarResponse);
                // The factory decides which responses count as failures. A null result lets the
                // response through.
                if (_exception != null) throw _exception;
            }

            // Status, headers and body are returned together. The plain variants return only Data.
            return localVarResponse;
        }

        /// <summary>   
        /// Advertised network routes for a Tier-1 SR component running on the given edge node     Advertised network routes for a Tier-1 SR component running on the given edge node. &lt;br/&gt;Note that the response would be in text/csv format. &lt;br/&gt;&lt;br/&gt;Prerequisite: Tier-1 SR must be running on an edge cluster node.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point used to get runtime state for this tier1 (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of PolicyAdvertisedNetworkInCsvFormat</returns>
        public async System.Threading.Tasks.Task<PolicyAdvertisedNetworkInCsvFormat> OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksInCsvFormatAsync(string orgId, string projectId, string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. The token is passed through so the request itself can be cancelled.
            ApiResponse<PolicyAdvertisedNetworkInCsvFormat> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksInCsvFormatWithHttpInfoAsync(orgId, projectId, tier1Id, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, and status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>   
        /// Advertised network routes for a Tier-1 SR component running on the given edge node     Advertised network routes for a Tier-1 SR component running on the given edge node. &lt;br/&gt;Note that the response would be in text/csv format. &lt;br/&gt;&lt;br/&gt;Prerequisite: Tier-1 SR must be running on an edge cluster node.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point used to get runtime state for this tier1 (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PolicyAdvertisedNetworkInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyAdvertisedNetworkInCsvFormat>> OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksInCsvFormatWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksInCsvFormat");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksInCsvFormat");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksInCsvFormat");

            // Asynchronous counterpart of the CSV request built above. It uses the same checks,
            // headers, filters and route, but sends through AsynchronousClient instead of Client.
            var localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content type is offered.
            String[] _contentTypes = new String[] {
            };            
            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only text/csv is requested, as in the synchronous variant.
            String[] _accepts = new String[] {
                    "text/csv"
                };                        // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Keys must match the "{org-id}", "{project-id}" and "{tier-1-id}" placeholders in the
            // route.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));
            // Optional filters are sent only when non-null, and server defaults apply otherwise.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // The same three independent authentication checks as the synchronous variant.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Base64 of "user:password", built from the configured credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyAdvertisedNetworkInCsvFormat>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/advertised-networks/csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The name is shared with the synchronous variant, so one factory rule covers
                // both.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksInCsvFormat", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so the caller can inspect status and headers.
            return localVarResponse;
        }

        /// <summary>   
        /// Get ARP Proxy entries for Tier-1     Get ARP Proxy entries for Tier-1. Use TAB-Separated-Value (text/tab-separated-value) in \"Accept\" header for detailed response.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point used to get runtime state for this Tier1 (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source of ARP entry cache (optional)</param>
        /// <param name="transportNodeId">Transport node id of edge node (optional)</param>
        /// <returns>PolicyArpProxyTableListResult</returns>
        [Obsolete]
        public PolicyArpProxyTableListResult OrgsOrgIdProjectsProjectIdInfraGetTier1ArpProxies(string orgId, string projectId, string tier1Id, string localeServiceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
             // The method carries [Obsolete], so every caller gets a compiler warning. It
             // delegates to the WithHttpInfo variant and keeps only the body.
             ApiResponse<PolicyArpProxyTableListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1ArpProxiesWithHttpInfo(orgId, projectId, tier1Id, localeServiceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
             // Data is whatever the client deserialized from the JSON reply.
             return localVarResponse.Data;
        }

        /// <summary>   
        /// Get ARP Proxy entries for Tier-1     Get ARP Proxy entries for Tier-1. Use TAB-Separated-Value (text/tab-separated-value) in \"Accept\" header for detailed response.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point used to get runtime state for this Tier1 (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source of ARP entry cache (optional)</param>
        /// <param name="transportNodeId">Transport node id of edge node (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableListResult</returns>
        [Obsolete]
        public ApiResponse<PolicyArpProxyTableListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1ArpProxiesWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServiceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1ArpProxies");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1ArpProxies");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1ArpProxies");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1ArpProxies");

            // The ARP request adds a locale service segment to the route. It also takes two more
            // optional filters, source and transport node.
            var localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content type is offered.
            String[] _contentTypes = new String[] {
            };            
            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is requested here. The tab-separated form the summary mentions is not
            // asked for by this method.
            String[] _accepts = new String[] {
                "application/json"
            };
            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Four path keys must match the route placeholders, including "{locale-service-id}".
            // All four are non-null by this point.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));
            // A null localeServiceId is rejected above, so this segment is always filled in.
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId, null));
            // Optional filters are added only when non-null. An omitted one falls back to the
            // server default.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); 
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); 
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); 
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); 
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); 
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); 
            }
            // Source selects which ARP entry cache is read. It is sent as given, with no check
            // here.
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); 
            }
            // Goes out as transport_node_id.
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); 
            }
            // The three authentication checks are independent, as in the CSV call.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Base64 of "user:password". The password is turned into a plain string first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<PolicyArpProxyTableListResult> localVarResponse = this.Client.Get<PolicyArpProxyTableListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/arp-proxies", localVarRequestOptions, this.Configuration);
            // No factory means no status check here.
            if (ExceptionFactory != null)
            {
                // The name lacks the WithHttpInfo and Async suffixes, so all four ARP variants
                // report under one name.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1ArpProxies", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>   
        /// Get ARP Proxy entries for Tier-1     Get ARP Proxy entries for Tier-1. Use TAB-Separated-Value (text/tab-separated-value) in \"Accept\" header for detailed response.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point used to get runtime state for this Tier1 (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source of ARP entry cache (optional)</param>
        /// <param name="transportNodeId">Transport node id of edge node (optional)</param>
        /// <returns>Task of PolicyArpProxyTableListResult</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<PolicyArpProxyTableListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1ArpProxiesAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // The token is passed through. ConfigureAwait(false) avoids resuming on the caller's
             // context.
             ApiResponse<PolicyArpProxyTableListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1ArpProxiesWithHttpInfoAsync(orgId, projectId, tier1Id, localeServiceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
             // Only the body is kept.
             return localVarResponse.Data;

        }

        /// <summary>   
        /// Get ARP Proxy entries for Tier-1     Get ARP Proxy entries for Tier-1. Use TAB-Separated-Value (text/tab-separated-value) in \"Accept\" header for detailed response.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point used to get runtime state for this Tier1 (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source of ARP entry cache (optional)</param>
        /// <param name="transportNodeId">Transport node id of edge node (optional)</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableListResult)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<PolicyArpProxyTableListResult>> OrgsOrgIdProjectsProjectIdInfraGetTier1ArpProxiesWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1ArpProxies");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1ArpProxies");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1ArpProxies");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1ArpProxies");

            // Asynchronous counterpart of the ARP request. It has the same route, filters and
            // headers, and sends through AsynchronousClient.
            var localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content type is offered.
            String[] _contentTypes = new String[] {
            };            
            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON only, as in the synchronous variant.
            String[] _accepts = new String[] {
                "application/json"
            };
            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Keys must match the route placeholders, including "{locale-service-id}".
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId, null));
            // Optional filters are sent only when non-null.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); 
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); 
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); 
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); 
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); 
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); 
            }
            // Source and transport node are the two ARP-only filters, added in the same
            // conditional way.
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); 
            }
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); 
            }
            // Independent authentication checks, as above.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyArpProxyTableListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/arp-proxies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The name is shared with the synchronous ARP variant.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1ArpProxies", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>   
        /// API to fetch the TIER_1 Route Table  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="componentType">Component Type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Edge Cluster ID (optional)</param>
        /// <param name="edgePath">Path of the edge cluster associated with given LogicalRouter (optional)</param>
        /// <param name="enforcementPointPath">Is of the enforcement point the LogicalRouter is realized at (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Network Prefix. Has to be specified with /xx. Example 10.10.10.0/24 (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="routeSource">Route Source (optional)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RoutingTableListResult</returns>
        public RoutingTableListResult OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTable(string orgId, string projectId, string tier1Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null)
        {
             // The forwarding table call takes fourteen arguments, and only the first three are
             // required. The prefix filter is passed on unchanged, so the "/xx" form the docs ask
             // for is up to the caller.
             ApiResponse<RoutingTableListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTableWithHttpInfo(orgId, projectId, tier1Id, componentType, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy);
             // Only the deserialized table is returned, and status and headers are dropped.
             return localVarResponse.Data;
        }
    }
}
