using System;
using System.Net;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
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
            /// Returns the InterfaceArpTable capturing the Segment port's ARP cache.
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
            /// <param name="orgId"></param>
            /// <param name="projectId"></param>
            /// <param name="segmentId"></param>
            /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
            /// <param name="edgePath">Edge path identifies an instance of the Service running on an Edge (optional)</param>
            /// <param name="enforcementPointPath">Enforcement Point path identifies an instance of the manager (optional)</param>
            /// <param name="hostTransportNodePath">Host Transport Node path of the hypervisor, which hosts the service running (optional)</param>
            /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
            /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
            /// <param name="sortAscending"> (optional)</param>
            /// <param name="sortBy">Field by which records are sorted (optional)</param>
            /// <returns></returns>
            public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTable>> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTableWithHttpInfoAsync(string orgId, string projectId, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // verify the required parameter 'orgId' is set
                if (orgId == null)
                    throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTable");
                // verify the required parameter 'projectId' is set
                if (projectId == null)
                    throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTable");
                // verify the required parameter 'segmentId' is set
                if (segmentId == null)
                    throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTable");
    
                // A fresh RequestOptions is built per call, so headers and parameters never carry
                // over between requests made through this instance.
                EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
                // The array is empty because this GET request sends no body. A Content-Type header
                // is added below only if one is selected from it.
                string[] _contentTypes = new string[] {
                };
    
                // to determine the Content-Type header
                string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                // The header is added only when a content type was selected. With the empty list
                // above, the outcome rests on SelectHeaderContentType.
                if (_contentType != null)
                    requestOptions.HeaderParameters.Add("Content-Type", _contentType);
    
                // This endpoint accepts JSON only. The CSV variant of the same path asks for
                // "text/csv" instead.
                string[] _accepts = new string[] {
                    "application/json"
                };
    
                // to determine the Accept header
                string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
                // The Accept header is skipped when no value was selected.
                if (_accept != null)
                    requestOptions.HeaderParameters.Add("Accept", _accept);
    
                // The required identifiers were null-checked above, but an empty string passes
                // those checks and is still placed into the path as is.
                requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null));
    
                requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null));
    
                requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null));
                            // Each optional filter is sent only when non-null. A null value omits
                            // the parameter entirely, leaving the server default in force. An
                            // empty string is not null and is sent.
                            if (cursor != null)
                                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
                            if (edgePath != null)
                                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
                            if (enforcementPointPath != null)
                                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
                            if (hostTransportNodePath != null)
                                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath));
                            if (includedFields != null)
                                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
                            // page_size is a ulong, so a negative size cannot be expressed. A zero
                            // is non-null and is sent to the server unchanged.
                            if (pageSize != null)
                                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
                            // sort_ascending is a nullable bool. Null leaves the order to the
                            // server, while false is sent explicitly.
                            if (sortAscending != null)
                                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
                            if (sortBy != null)
                                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
    
    
                              // authentication (APIKeyHeader) required
                              if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                              {
                                  // The key is sent only when GetApiKeyWithPrefix returns a
                                  // non-empty value. Any configured prefix is already part of that
                                  // value. This header is independent of the Authorization header,
                                  // so it can be sent alongside basic or bearer credentials.
                                  requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                              }
                              // http basic authentication required
                              if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                              {
                                  // Basic credentials are sent only when the username is non-empty
                                  // and the password has at least one character. A password of
                                  // length zero skips this header even if a username is set. The
                                  // secure password is turned into a plain string only for the
                                  // moment it is joined as "user:password" and Base64 encoded.
                                  requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                              }
                              // http bearer authentication required
                              if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                              {
                                  // This check is independent of the basic check above. When both
                                  // a username/password pair and an access token are configured,
                                  // both blocks run and both add an "Authorization" entry. When
                                  // only the token is set, only the Bearer entry is added.
                                  requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                              }
    
                // make the HTTP request
                EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTable> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.InterfaceArpTable>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/arp-table", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
    
                // ExceptionFactory is an optional hook. When it is unset, every response is
                // returned as is, including error statuses.
                if (ExceptionFactory != null)
                {
                    // The operation name passed here lets one shared factory tell endpoints apart.
                    // The factory returns null to accept the response or an exception to reject
                    // it.
                    Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTable", localVarResponse);
                    // A null result from the factory means the response is handed back to the
                    // caller unchanged.
                    if (exception != null) throw exception;
                }
    
                // The caller receives the whole ApiResponse, not just Data, so status and headers
                // stay available.
                return localVarResponse;
            }

            /// <summary>
            /// Returns the InterfaceArpTable capturing the Segment port's ARP cache in CSV format.
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
            /// <param name="orgId"></param>
            /// <param name="projectId"></param>
            /// <param name="segmentId"></param>
            /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
            /// <param name="edgePath">Edge path identifies an instance of the Service running on an Edge (optional)</param>
            /// <param name="enforcementPointPath">Enforcement Point path identifies an instance of the manager (optional)</param>
            /// <param name="hostTransportNodePath">Host Transport Node path of the hypervisor, which hosts the service running (optional)</param>
            /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
            /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
            /// <param name="sortAscending"> (optional)</param>
            /// <param name="sortBy">Field by which records are sorted (optional)</param>
            /// <returns>LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat</returns>
            public LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTableCsv(string orgId, string projectId, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
            {
                // This synchronous wrapper discards status and headers and returns only the
                // deserialized Data. Failures still surface as exceptions from the WithHttpInfo
                // call.
                return OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTableCsvWithHttpInfo(orgId, projectId, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy).Data;
            }

            /// <summary>
            /// Returns the InterfaceArpTable capturing the Segment port's ARP cache in CSV format.
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
            /// <param name="orgId"></param>
            /// <param name="projectId"></param>
            /// <param name="segmentId"></param>
            /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
            /// <param name="edgePath">Edge path identifies an instance of the Service running on an Edge (optional)</param>
            /// <param name="enforcementPointPath">Enforcement Point path identifies an instance of the manager (optional)</param>
            /// <param name="hostTransportNodePath">Host Transport Node path of the hypervisor, which hosts the service running (optional)</param>
            /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
            /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
            /// <param name="sortAscending"> (optional)</param>
            /// <param name="sortBy">Field by which records are sorted (optional)</param>
            /// <returns>ApiResponse of LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat</returns>
            public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTableCsvWithHttpInfo(string orgId, string projectId, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
            {
                // verify the required parameter 'orgId' is set
                if (orgId == null)
                    throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTableCsv");
                // verify the required parameter 'projectId' is set
                if (projectId == null)
                    throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTableCsv");
                // verify the required parameter 'segmentId' is set
                if (segmentId == null)
                    throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTableCsv");

                // Each call builds its own RequestOptions, so concurrent calls do not share header
                // or parameter state.
                EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so the list of content types is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when a value is chosen from the empty list above.
            if (_contentType != null)
            requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // CSV is requested here, matching the format=csv in the path below. The JSON variant
            // of this endpoint asks for "application/json".
            string[] _accepts = new string[] {
            "text/csv"
            };

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // No Accept header is sent if none was selected.
            if (_accept != null)
            requestOptions.HeaderParameters.Add("Accept", _accept);

                // An empty-string identifier passes the null checks above and is placed into the
                // path unchanged.
                requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null));

                requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null));

                requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null));
                // Optional filters are sent only when non-null, so null means the server default
                // applies.
                if (cursor != null)
                  requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
                if (edgePath != null)
                  requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
                if (enforcementPointPath != null)
                  requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
                if (hostTransportNodePath != null)
                  requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath));
                if (includedFields != null)
                  requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
                // A page size of zero is non-null and is therefore sent as given.
                if (pageSize != null)
                  requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
                if (sortAscending != null)
                  requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
                if (sortBy != null)
                  requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));


                  // authentication (APIKeyHeader) required
                  if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                  {
                      // Any prefix is already included in the returned key value.
                      requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                  }
                  // http basic authentication required
                  if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                  {
                      // Basic credentials require both a non-empty username and a password of at
                      // least one character.
                      requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                  }
                  // http bearer authentication required
                  if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                  {
                      // This block runs even when basic credentials were also added above.
                      requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                  }

                // make the HTTP request
                EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/arp-table?format=csv", requestOptions, this.Configuration);

                // Without a factory, responses with error statuses are returned to the caller
                // rather than thrown.
                if (ExceptionFactory != null)
                {
                    // The operation name lets a shared factory decide per endpoint. A null return
                    // accepts the response.
                    Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTableCsv", localVarResponse);
                    if (exception != null) throw exception;
                }

                // The full ApiResponse is returned so the CSV wrapper can unwrap Data while other
                // callers keep status and headers.
                return localVarResponse;
            }

            /// <summary>
            /// Returns the InterfaceArpTable capturing the Segment port's ARP cache in CSV format.
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
            /// <param name="orgId"></param>
            /// <param name="projectId"></param>
            /// <param name="segmentId"></param>
            /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
            /// <param name="edgePath">Edge path identifies an instance of the Service running on an Edge (optional)</param>
            /// <param name="enforcementPointPath">Enforcement Point path identifies an instance of the manager (optional)</param>
            /// <param name="hostTransportNodePath">Host Transport Node path of the hypervisor, which hosts the service running (optional)</param>
            /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
            /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
            /// <param name="sortAscending"> (optional)</param>
            /// <param name="sortBy">Field by which records are sorted (optional)</param>
            /// <returns>Task of LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat</returns>
            public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTableCsvAsync(string orgId, string projectId, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The async CSV wrapper awaits the full-response variant and returns only its
                // Data. Callers who need the status code or headers should call the
                // WithHttpInfoAsync method directly. ConfigureAwait(false) keeps the continuation
                // off the caller's synchronization context.
                EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTableCsvWithHttpInfoAsync(orgId, projectId, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
                // This method performs no null check on Data before returning it.
                return localVarResponse.Data;
            }

            /// <summary>
            /// Returns the InterfaceArpTable capturing the Segment port's ARP cache in CSV format.
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
            /// <param name="orgId"></param>
            /// <param name="projectId"></param>
            /// <param name="segmentId"></param>
            /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
            /// <param name="edgePath">Edge path identifies an instance of the Service running on an Edge (optional)</param>
            /// <param name="enforcementPointPath">Enforcement Point path identifies an instance of the manager (optional)</param>
            /// <param name="hostTransportNodePath">Host Transport Node path of the hypervisor, which hosts the service running (optional)</param>
            /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
            /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
            /// <param name="sortAscending"> (optional)</param>
            /// <param name="sortBy">Field by which records are sorted (optional)</param>
            /// <returns>Task of ApiResponse (LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat)</returns>
            public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTableCsvWithHttpInfoAsync(string orgId, string projectId, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // verify the required parameter 'orgId' is set
                if (orgId == null)
                    throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTableCsv");
                // verify the required parameter 'projectId' is set
                if (projectId == null)
                    throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTableCsv");
                // verify the required parameter 'segmentId' is set
                if (segmentId == null)
                    throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTableCsv");

                // Each async call creates its own request options.
                EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // "text/csv" is requested to agree with the format=csv fixed in the path.
            string[] _accepts = new string[] {
            "text/csv"
            };

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            requestOptions.HeaderParameters.Add("Accept", _accept);

                // An empty identifier is not rejected above and reaches the path as is.
                requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null));

                requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null));

                requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null));
                // A null filter is omitted from the query. Non-null values, including empty
                // strings, are sent.
                if (cursor != null)
                  requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
                if (edgePath != null)
                  requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
                if (enforcementPointPath != null)
                  requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
                if (hostTransportNodePath != null)
                  requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath));
                if (includedFields != null)
                  requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
                if (pageSize != null)
                  requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
                if (sortAscending != null)
                  requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
                if (sortBy != null)
                  requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));


                  // authentication (APIKeyHeader) required
                  if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                  {
                      // The API key header is independent of any Authorization entry added below.
                      requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                  }
                  // http basic authentication required
                  if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                  {
                      // The password must be non-null and non-empty before basic credentials are
                      // sent.
                      requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                  }
                  // http bearer authentication required
                  if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                  {
                      // When both basic credentials and a token are configured, both blocks add an
                      // "Authorization" entry.
                      requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                  }

                // make the HTTP request
                EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/arp-table?format=csv", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                // The hook is optional. When it is absent, the response is returned whatever its
                // status.
                if (ExceptionFactory != null)
                {
                    Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTableCsv", localVarResponse);
                    if (exception != null) throw exception;
                }

                return localVarResponse;
            }

            /// <summary>
            /// Returns SegmentMacAddressListResult on this Segment
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
            /// <param name="orgId"></param>
            /// <param name="projectId"></param>
            /// <param name="segmentId"></param>
            /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
            /// <param name="enforcementPointPath">Enforcement Point path identifies an instance of the manager (optional)</param>
            /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
            /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
            /// <param name="sortAscending"> (optional)</param>
            /// <param name="sortBy">Field by which records are sorted (optional)</param>
            /// <param name="source"> (optional)</param>
            /// <param name="transportNodeId">TransportNode Id Mac entry of which m (optional)</param>
            /// <returns>LorvaRio.Nsx.Policy.Model.SegmentMacAddressListResult</returns>
            public LorvaRio.Nsx.Policy.Model.SegmentMacAddressListResult OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentMacTable(string orgId, string projectId, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
            {
                // This returns only Data from the full-response call. Use the WithHttpInfo variant
                // to inspect status or headers.
                return OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentMacTableWithHttpInfo(orgId, projectId, segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId).Data;
            }

            /// <summary>
            /// Returns SegmentMacAddressListResult on this Segment
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
            /// <param name="orgId"></param>
            /// <param name="projectId"></param>
            /// <param name="segmentId"></param>
            /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
            /// <param name="enforcementPointPath">Enforcement Point path identifies an instance of the manager (optional)</param>
            /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
            /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
            /// <param name="sortAscending"> (optional)</param>
            /// <param name="sortBy">Field by which records are sorted (optional)</param>
            /// <param name="source"> (optional)</param>
            /// <param name="transportNodeId">TransportNode Id Mac entry of which m (optional)</param>
            /// <returns>ApiResponse of LorvaRio.Nsx.Policy.Model.SegmentMacAddressListResult</returns>
            public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentMacAddressListResult> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentMacTableWithHttpInfo(string orgId, string projectId, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
            {
                // verify the required parameter 'orgId' is set
                if (orgId == null)
                    throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentMacTable");
                // verify the required parameter 'projectId' is set
                if (projectId == null)
                    throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentMacTable");
                // verify the required parameter 'segmentId' is set
                if (segmentId == null)
                    throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentMacTable");

                // Each call builds fresh request options.
                EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET request has no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The MAC table is requested as JSON only. This endpoint has no CSV variant.
            string[] _accepts = new string[] {
            "application/json"
            };

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            requestOptions.HeaderParameters.Add("Accept", _accept);

                // The identifiers are checked only for null, so an empty string reaches the path.
                requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null));

                requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null));

                requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null));
                // Unlike the ARP table, this endpoint takes no edge or host transport node path.
                // It adds "source" and "transport_node_id" filters instead.
                if (cursor != null)
                  requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
                if (enforcementPointPath != null)
                  requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
                if (includedFields != null)
                  requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
                if (pageSize != null)
                  requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
                if (sortAscending != null)
                  requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
                if (sortBy != null)
                  requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
                // source is passed through as a raw string and is not validated here.
                if (source != null)
                  requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
                // transport_node_id is sent only when non-null, narrowing the entries to the given
                // transport node.
                if (transportNodeId != null)
                  requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));


                  // authentication (APIKeyHeader) required
                  if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                  {
                      // The key value already carries any configured prefix.
                      requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                  }
                  // http basic authentication required
                  if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                  {
                      // A username with an empty password skips basic authentication.
                      requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                  }
                  // http bearer authentication required
                  if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                  {
                      // This runs independently of the basic block above, so both can apply.
                      requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                  }

                // make the HTTP request
                EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentMacAddressListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.SegmentMacAddressListResult>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/mac-table", requestOptions, this.Configuration);

                // Without a factory, error responses are returned rather than thrown.
                if (ExceptionFactory != null)
                {
                    // The operation name passed here identifies this endpoint to the shared
                    // factory.
                    Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentMacTable", localVarResponse);
                    if (exception != null) throw exception;
                }

                // The full response is returned, and the synchronous wrapper reads only its Data.
                return localVarResponse;
            }

            /// <summary>
            /// Returns SegmentMacAddressListResult on this Segment
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
            /// <param name="orgId"></param>
            /// <param name="projectId"></param>
            /// <param name="segmentId"></param>
            /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
            /// <param name="enforcementPointPath">Enforcement Point path identifies an instance of the manager (optional)</param>
            /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
            /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
            /// <param name="sortAscending"> (optional)</param>
            /// <param name="sortBy">Field by which records are sorted (optional)</param>
            /// <param name="source"> (optional)</param>
            /// <param name="transportNodeId">TransportNode Id Mac entry of which m (optional)</param>
            /// <returns>Task of LorvaRio.Nsx.Policy.Model.SegmentMacAddressListResult</returns>
            public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentMacAddressListResult> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentMacTableAsync(string orgId, string projectId, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                // This forwards every filter and the cancellation token unchanged to the
                // full-response async variant, then unwraps Data.
                EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentMacAddressListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentMacTableWithHttpInfoAsync(orgId, projectId, segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
                // Data is returned as deserialized. This method performs no null check on it.
                return localVarResponse.Data;
            }
        }
}
