using System;
using System.Threading;
using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Async form of the tier-1 interface statistics read. Required identifiers are checked
        /// before any request state is built, so a null identifier fails with ApiException 400
        /// without any network call.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics>> GetTier1InterfaceStatisticsWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceStatistics");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceStatistics");

            // Each call builds fresh request options, so headers and parameters from one call
            // never leak into another.
            RequestOptions requestOptions = new RequestOptions();
            // This is a GET with no body, so the list of content types is empty. A Content-Type
            // header is added only if the selector returns something for an empty list.
            String[] _contentTypes = new String[] {
            };
            // The only accepted type is JSON, which the typed deserialization into the statistics
            // model relies on.
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // The identifiers go into the path, not the query, so they are required. An empty
            // string passes the null checks above and still yields an empty path segment.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id));
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId));
            requestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId));
            // Every optional filter is sent only when non-null, so an omitted argument leaves the
            // server's own default in force. For example, the documented page size of 1000 applies
            // when pageSize is null. An empty string is not null and is sent as an empty value.
            if (bgpNeighborType != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType));
            if (cursor != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgePath != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is unsigned, so a negative size cannot be passed. Zero is still sent as
            // "page_size=0".
            if (pageSize != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (source != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));
            if (statsType != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "stats_type", statsType));
            if (transportNodeId != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read through the configured prefix lookup, and the header is added
                // only when that yields a non-empty value. With no key configured, no ApiKeyAuth
                // header is sent.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when both the user name and the password are
                // non-empty. The password is turned into plain text only here, to build the
                // "user:password" string. For example, user "a" with password "b" becomes "a:b"
                // before Base64 encoding.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is checked after the basic credentials. When both are
                // configured, each branch adds its own Authorization entry, and the order of these
                // blocks decides which is added first.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The path template's placeholders must match the PathParameters keys added above
            // exactly. Note that this endpoint uses "locale-service-id" (singular), while the IGMP
            // endpoints use "locale-services-id"; copying keys between them breaks substitution.
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/statistics", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Exception Factory Override
            if (this.ExceptionFactory != null)
            {
                // The factory sees every response, including successful ones. It throws only when
                // it returns an exception; a null return passes the response through unchanged.
                Exception exception = this.ExceptionFactory(nameof(GetTier1InterfaceStatistics), localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status and headers as well as
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Synchronous convenience form that drops the response metadata and returns only the
        /// deserialized body.
        /// </summary>
        public LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary GetTier1InterfaceStatisticsSummary(string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> localVarResponse = GetTier1InterfaceStatisticsSummaryWithHttpInfo(tier1Id, localeServiceId, interfaceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
             // Data is whatever the client deserialized. Status checks are left to the
             // ExceptionFactory hook in the call above.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get tier-1 logical interface statistics summary (Read statistics summary)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an unhandled error is reported by the API.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyInterfaceStatisticsSummary</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> GetTier1InterfaceStatisticsSummaryWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceStatisticsSummary");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceStatisticsSummary");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceStatisticsSummary");

            // Fresh options per call, as in every endpoint method here.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };

            String[] _accepts = new String[] {
                    "application/json"    
                };

            // No body is sent, so a Content-Type header appears only when the selector yields a
            // value.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
                        requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The key matches the "{locale-service-id}" placeholder in this endpoint's path.
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            requestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId)); // path parameter

            // query parameters
                        if (cursor != null)
            {
                // Passing back the cursor from a previous page continues the listing. Leaving it
                // null starts from the first page.
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            } // query parameter
            if (enforcementPointPath != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            } // query parameter
            if (includedFields != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            } // query parameter
            // When null, the server chooses the page size, which is documented as 1000.
            if (pageSize != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            } // query parameter
            if (sortAscending != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            } // query parameter
            if (sortBy != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            } // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same key lookup is repeated so the header carries exactly the prefixed value
                // that was tested.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both the user name and a non-empty password are required before Basic
                // credentials are attached.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is checked last, after the key and the basic credentials.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/statistics/summary", requestOptions, this.Configuration);

            // Exception Factory Override
            if (this.ExceptionFactory != null)
            {
                // nameof keeps the reported operation name in step with the method name if that
                // name changes.
                Exception exception = this.ExceptionFactory(nameof(GetTier1InterfaceStatisticsSummary), localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the full response; the Data-only wrapper unwraps it.
            return localVarResponse;
        }

        /// <summary>
        /// Get tier-1 logical interface statistics summary (Read statistics summary)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an unhandled error is reported by the API.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyInterfaceStatisticsSummary</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> GetTier1InterfaceStatisticsSummaryAsync(string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
             // callers that block on this task do not deadlock on a single-threaded context.
             ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> localVarResponse = await GetTier1InterfaceStatisticsSummaryWithHttpInfoAsync(tier1Id, localeServiceId, interfaceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get tier-1 logical interface statistics summary (Read statistics summary)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an unhandled error is reported by the API.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyInterfaceStatisticsSummary)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary>> GetTier1InterfaceStatisticsSummaryWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceStatisticsSummary");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceStatisticsSummary");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceStatisticsSummary");

            // This async form mirrors the synchronous summary call but sends through
            // AsynchronousClient with the caller's cancellation token.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };

            String[] _accepts = new String[] {
                    "application/json"    
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
                        requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The key must stay "locale-service-id" to match this path's placeholder.
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            requestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId)); // path parameter

            // query parameters
                        if (cursor != null)
            {
                // Each optional value is added only when set, the same as in the synchronous form.
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            } // query parameter
            if (enforcementPointPath != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            } // query parameter
            if (includedFields != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            } // query parameter
            if (pageSize != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            } // query parameter
            if (sortAscending != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            } // query parameter
            if (sortBy != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            } // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Any of the three credential kinds may be attached; none is required by the
                // client itself.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This branch adds a second Authorization entry when basic credentials are also
                // configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/statistics/summary", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Exception Factory Override
            if (this.ExceptionFactory != null)
            {
                // The same factory serves both the sync and async forms, keyed by the shared
                // operation name.
                Exception exception = this.ExceptionFactory(nameof(GetTier1InterfaceStatisticsSummary), localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, and the Data-only async wrapper unwraps it.
            return localVarResponse;
        }

        /// <summary>
        /// Get IGMP group memberships for given TIER1 multicast router
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an unhandled error is reported by the API.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IgmpMemberships</returns>
        public LorvaRio.Nsx.Policy.Model.IgmpMemberships GetTier1PolicyIgmpMemberships (string tier1Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // Synchronous Data-only form of the IGMP membership read. Null identifiers raise
             // ApiException 400 in the call it delegates to.
             ApiResponse<LorvaRio.Nsx.Policy.Model.IgmpMemberships> localVarResponse = GetTier1PolicyIgmpMembershipsWithHttpInfo(tier1Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get IGMP group memberships for given TIER1 multicast router
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an unhandled error is reported by the API.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IgmpMemberships</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.IgmpMemberships> GetTier1PolicyIgmpMembershipsWithHttpInfo(string tier1Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1PolicyIgmpMemberships");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GetTier1PolicyIgmpMemberships");

            // Only two identifiers are required here; there is no interface level under the locale
            // service.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };

            String[] _accepts = new String[] {
                    "application/json"    
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
                        requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // This endpoint's placeholder is "locale-services-id", plural, unlike the statistics
            // paths.
            requestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId)); // path parameter

            // query parameters
                        if (cursor != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            } // query parameter
            if (edgePath != null)
            {
                // The edge path is optional. When null it is not sent, and the server decides
                // which edge to report on.
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            } // query parameter
            if (includedFields != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            } // query parameter
            if (pageSize != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            } // query parameter
            if (sortAscending != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            } // query parameter
            if (sortBy != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            } // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is attached only when non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both parts are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.IgmpMemberships>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast/igmp-memberships", requestOptions, this.Configuration);

            // Exception Factory Override
            if (this.ExceptionFactory != null)
            {
                // The factory may turn any response into an exception; a null result returns it as
                // received.
                Exception exception = this.ExceptionFactory(nameof(GetTier1PolicyIgmpMemberships), localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get IGMP group memberships for given TIER1 multicast router
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an unhandled error is reported by the API.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IgmpMemberships</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IgmpMemberships> GetTier1PolicyIgmpMembershipsAsync(string tier1Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The cancellation token is passed through, so cancelling aborts the HTTP request
             // rather than only this await.
             ApiResponse<LorvaRio.Nsx.Policy.Model.IgmpMemberships> localVarResponse = await GetTier1PolicyIgmpMembershipsWithHttpInfoAsync(tier1Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get IGMP group memberships for given TIER1 multicast router
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an unhandled error is reported by the API.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IgmpMemberships)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.IgmpMemberships>> GetTier1PolicyIgmpMembershipsWithHttpInfoAsync(string tier1Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1PolicyIgmpMemberships");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GetTier1PolicyIgmpMemberships");

            // This async twin builds the same options as the synchronous IGMP read.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };

            String[] _accepts = new String[] {
                    "application/json"    
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
                        requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The key must match "{locale-services-id}" in the path below.
            requestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId)); // path parameter

            // query parameters
                        if (cursor != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            } // query parameter
            if (edgePath != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            } // query parameter
            if (includedFields != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            } // query parameter
            if (pageSize != null)
            {
                // Page size is sent only when set; otherwise the server default applies.
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            } // query parameter
            if (sortAscending != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            } // query parameter
            if (sortBy != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            } // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added after any basic credentials.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.IgmpMemberships>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast/igmp-memberships", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Exception Factory Override
            if (this.ExceptionFactory != null)
            {
                // The operation name is shared with the synchronous form.
                Exception exception = this.ExceptionFactory(nameof(GetTier1PolicyIgmpMemberships), localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned to the Data-only wrapper or to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Get IGMP group memberships in CSV format for given TIER1 multicast router
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an unhandled error is reported by the API.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IgmpMembershipsInCsvFormat</returns>
        public LorvaRio.Nsx.Policy.Model.IgmpMembershipsInCsvFormat GetTier1PolicyIgmpMembershipsInCsvFormat (string tier1Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // The CSV variant returns a model type rather than a raw string. Null identifiers
             // fail with ApiException 400 before any request.
             ApiResponse<LorvaRio.Nsx.Policy.Model.IgmpMembershipsInCsvFormat> localVarResponse = GetTier1PolicyIgmpMembershipsInCsvFormatWithHttpInfo(tier1Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy);
             // Only the deserialized CSV model is returned; the status and headers are dropped.
             return localVarResponse.Data;
        }
    }
}
