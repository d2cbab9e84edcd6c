using System;
using System.Net;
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
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">A case-insensitive argument to specify whether the API needs to be performed on the management
        /// plane (MP), the local control server (LCP) or the data path (DP). Data path represents
        /// the supported hypervisor component of the transport node.The user needs to provide its
        /// ID as transport_node_id in the request parameter. For MP, the API is a global
        /// inventory query. For LCP and DP, the API goes to transport nodes and gets real-time
        /// data. Local control server (LCP) is the control plane agent running on the transport
        /// node and provides the real-time data for the distributed firewall API and policy API
        /// queries. Note: MP API results do not represent the real-time state of the system.
        /// They are collected asynchronously on the control plane every 5 minutes.As the result
        /// sizes for host-based queries can get pretty large, you can increase performance of
        /// data path query retrieval by narrowing down the result set with filters (optional)</param>
        /// <param name="transportNodeId">Required if 'source' is 'datapath' (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableListResult>> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegmentWithHttpInfoAsync(string orgId, string projectId, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegment");

            // A fresh RequestOptions is built per call, so headers and parameters never carry over
            // between requests made on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because these are GET calls with no body. SelectHeaderContentType
            // may then yield null, and the next line skips the header in that case.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null guard keeps a "Content-Type" header off bodiless requests.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted here. The typed result PolicyArpProxyTableListResult is
            // deserialized from this body.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path values are turned to strings with the active Configuration, so any formatting
            // settings it carries apply to the ids too. The keys must match the braces in the path
            // template exactly: "org-id", not "orgId".
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, this.Configuration));
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, this.Configuration));
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, this.Configuration));
            // Each optional parameter is added only when it is non-null, so an omitted argument
            // leaves the server default in force. An empty string is not null and is still sent.
            if (cursor != null)
            {
                // The cursor comes from the previous result page. Pass it back unchanged to get
                // the next page; null starts from the first page.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // pageSize is unsigned, so negative sizes cannot be expressed. Zero is still sent
            // as-is, and the server may return fewer records than asked for.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // sortAscending is nullable so that false is sent explicitly, while null leaves the
            // server's own ordering.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            if (source != null)
            {
                // source is passed through without checking. When it selects the data path,
                // transportNodeId is also expected, but this method does not enforce that pairing.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }
            // transportNodeId is sent whenever given, even if source is not set.
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes out under its own "ApiKeyAuth" header rather than
                // Authorization, so it can be sent alongside basic or bearer credentials.
                // GetApiKeyWithPrefix is called twice; the check and the header use the same
                // lookup.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. An empty string or a zero-length password skips this header entirely.
                // The value is "Basic " plus the Base64 of "username:password", so a username
                // containing ':' would be split at the wrong place when read back.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This branch runs after the basic one and writes to the same "Authorization" key.
                // When a username, password and access token are all configured, both values are
                // added under that key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyArpProxyTableListResult>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/arp-proxy", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When an ExceptionFactory is set, it decides whether the response counts as a
            // failure. A null return means the response is accepted and handed back unchanged.
            // Without a factory, no status check happens at this level.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegment", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned, with status, headers and Data, for callers that
            // need more than the body.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="source">A case-insensitive argument to specify whether the API needs to be performed on the management
        /// plane (MP), the local control server (LCP) or the data path (DP). Data path represents
        /// the supported hypervisor component of the transport node.The user needs to provide its
        /// ID as transport_node_id in the request parameter. For MP, the API is a global
        /// inventory query. For LCP and DP, the API goes to transport nodes and gets real-time
        /// data. Local control server (LCP) is the control plane agent running on the transport
        /// node and provides the real-time data for the distributed firewall API and policy API
        /// queries. Note: MP API results do not represent the real-time state of the system.
        /// They are collected asynchronously on the control plane every 5 minutes.As the result
        /// sizes for host-based queries can get pretty large, you can increase performance of
        /// data path query retrieval by narrowing down the result set with filters (optional)</param>
        /// <param name="transportNodeId">Required if 'source' is 'datapath' (optional)</param>
        /// <returns>PolicyArpProxyTableCsvListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv(string orgId, string projectId, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // This convenience wrapper keeps only Data. Status and headers are dropped, and the
            // required-parameter checks run inside the WithHttpInfo call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = this.OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegmentInCsvWithHttpInfo(orgId, projectId, segmentId, enforcementPointPath, source, transportNodeId);
            // Data may be null if the body was empty or could not be mapped. It is returned as it
            // is.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="source">A case-insensitive argument to specify whether the API needs to be performed on the management
        /// plane (MP), the local control server (LCP) or the data path (DP). Data path represents
        /// the supported hypervisor component of the transport node.The user needs to provide its
        /// ID as transport_node_id in the request parameter. For MP, the API is a global
        /// inventory query. For LCP and DP, the API goes to transport nodes and gets real-time
        /// data. Local control server (LCP) is the control plane agent running on the transport
        /// node and provides the real-time data for the distributed firewall API and policy API
        /// queries. Note: MP API results do not represent the real-time state of the system.
        /// They are collected asynchronously on the control plane every 5 minutes.As the result
        /// sizes for host-based queries can get pretty large, you can increase performance of
        /// data path query retrieval by narrowing down the result set with filters (optional)</param>
        /// <param name="transportNodeId">Required if 'source' is 'datapath' (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableCsvListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableCsvListResult> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegmentInCsvWithHttpInfo(string orgId, string projectId, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv");

            // The CSV request is built the same way as the JSON one, apart from the Accept type
            // and the reduced parameter set.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This is "text/csv" instead of JSON. The path also carries format=csv, so the Accept
            // header and the query agree on the same form.
            string[] _accepts = new string[] {
                "text/csv"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The required ids were already checked for null above, so these conversions never
            // receive null.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, this.Configuration));
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, this.Configuration));
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, this.Configuration));
            // The CSV variant supports only these three optional filters. Paging and field
            // selection exist only on the JSON calls.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyArpProxyTableCsvListResult>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/arp-proxy?format=csv", localVarRequestOptions, this.Configuration);

            // The factory is keyed by the operation name, which matches the name used in the
            // missing-parameter messages above. Renaming either one should keep them aligned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned even on non-success status when no ExceptionFactory is set.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="source">A case-insensitive argument to specify whether the API needs to be performed on the management
        /// plane (MP), the local control server (LCP) or the data path (DP). Data path represents
        /// the supported hypervisor component of the transport node.The user needs to provide its
        /// ID as transport_node_id in the request parameter. For MP, the API is a global
        /// inventory query. For LCP and DP, the API goes to transport nodes and gets real-time
        /// data. Local control server (LCP) is the control plane agent running on the transport
        /// node and provides the real-time data for the distributed firewall API and policy API
        /// queries. Note: MP API results do not represent the real-time state of the system.
        /// They are collected asynchronously on the control plane every 5 minutes.As the result
        /// sizes for host-based queries can get pretty large, you can increase performance of
        /// data path query retrieval by narrowing down the result set with filters (optional)</param>
        /// <param name="transportNodeId">Required if 'source' is 'datapath' (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyArpProxyTableCsvListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegmentInCsvAsync(string orgId, string projectId, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default)
        {
            // This async wrapper forwards the cancellation token, so cancelling ends the
            // underlying request rather than just this await.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = await this.OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegmentInCsvWithHttpInfoAsync(orgId, projectId, segmentId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Use the WithHttpInfoAsync variant to inspect status or
            // headers.
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="source">A case-insensitive argument to specify whether the API needs to be performed on the management
        /// plane (MP), the local control server (LCP) or the data path (DP). Data path represents
        /// the supported hypervisor component of the transport node.The user needs to provide its
        /// ID as transport_node_id in the request parameter. For MP, the API is a global
        /// inventory query. For LCP and DP, the API goes to transport nodes and gets real-time
        /// data. Local control server (LCP) is the control plane agent running on the transport
        /// node and provides the real-time data for the distributed firewall API and policy API
        /// queries. Note: MP API results do not represent the real-time state of the system.
        /// They are collected asynchronously on the control plane every 5 minutes.As the result
        /// sizes for host-based queries can get pretty large, you can increase performance of
        /// data path query retrieval by narrowing down the result set with filters (optional)</param>
        /// <param name="transportNodeId">Required if 'source' is 'datapath' (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableCsvListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableCsvListResult>> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegmentInCsvWithHttpInfoAsync(string orgId, string projectId, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv");

            // The async CSV path mirrors the synchronous builder step for step. Changes to headers
            // or auth must be repeated in both places.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This is the same CSV Accept type as the synchronous version.
            string[] _accepts = new string[] {
                "text/csv"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These are the path keys for the segment form; the tier-1 form adds "tier-1-id"
            // between project and segment.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, this.Configuration));
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, this.Configuration));
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, this.Configuration));
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Auth headers are added after all parameters, but order has no effect because
                // they go into a separate header collection.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is converted from a SecureString to a plain string for encoding, so
                // it exists in unprotected memory for the length of this call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyArpProxyTableCsvListResult>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/arp-proxy?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name passed here is the same one the synchronous CSV method uses, so a
            // single factory rule covers both calls.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned to the async wrapper, which then extracts Data.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">A case-insensitive argument to specify whether the API needs to be performed on the management
        /// plane (MP), the local control server (LCP) or the data path (DP). Data path represents
        /// the supported hypervisor component of the transport node.The user needs to provide its
        /// ID as transport_node_id in the request parameter. For MP, the API is a global
        /// inventory query. For LCP and DP, the API goes to transport nodes and gets real-time
        /// data. Local control server (LCP) is the control plane agent running on the transport
        /// node and provides the real-time data for the distributed firewall API and policy API
        /// queries. Note: MP API results do not represent the real-time state of the system.
        /// They are collected asynchronously on the control plane every 5 minutes.As the result
        /// sizes for host-based queries can get pretty large, you can increase performance of
        /// data path query retrieval by narrowing down the result set with filters (optional)</param>
        /// <param name="transportNodeId">Required if 'source' is 'datapath' (optional)</param>
        /// <returns>PolicyArpProxyTableListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1Segment(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // The tier-1 lookup needs tier1Id in addition to the segment ids. Argument order here
            // must follow the WithHttpInfo signature exactly, because many of the parameters share
            // the string type.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableListResult> localVarResponse = this.OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1SegmentWithHttpInfo(orgId, projectId, tier1Id, segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            // Only the deserialized table list is returned.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">A case-insensitive argument to specify whether the API needs to be performed on the management
        /// plane (MP), the local control server (LCP) or the data path (DP). Data path represents
        /// the supported hypervisor component of the transport node.The user needs to provide its
        /// ID as transport_node_id in the request parameter. For MP, the API is a global
        /// inventory query. For LCP and DP, the API goes to transport nodes and gets real-time
        /// data. Local control server (LCP) is the control plane agent running on the transport
        /// node and provides the real-time data for the distributed firewall API and policy API
        /// queries. Note: MP API results do not represent the real-time state of the system.
        /// They are collected asynchronously on the control plane every 5 minutes.As the result
        /// sizes for host-based queries can get pretty large, you can increase performance of
        /// data path query retrieval by narrowing down the result set with filters (optional)</param>
        /// <param name="transportNodeId">Required if 'source' is 'datapath' (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableListResult> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1SegmentWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1Segment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1Segment");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1Segment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1Segment");

            // The tier-1 request adds one more required path value. Otherwise it matches the
            // infra-segment request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This is JSON only, matching the typed list result.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // org-id and project-id scope the tier-1 path the same way as the infra-segment path.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, this.Configuration));
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, this.Configuration));
            // "tier-1-id" must match the "{tier-1-id}" segment of the tier-1 path template, or
            // that placeholder stays unfilled.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, this.Configuration));
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, this.Configuration));
            // The cursor, page size and sort settings let callers walk a large table page by page.
            // Keep the same sortBy between pages so the cursor stays meaningful.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            // includedFields is a single comma-separated string sent as one value, for example
            // "ip,mac", and not as repeated parameters.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyArpProxyTableListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy", localVarRequestOptions, this.Configuration);

            // The factory runs after the call has completed, so a thrown exception here still
            // means the request reached the server.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1Segment", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">A case-insensitive argument to specify whether the API needs to be performed on the management
        /// plane (MP), the local control server (LCP) or the data path (DP). Data path represents
        /// the supported hypervisor component of the transport node.The user needs to provide its
        /// ID as transport_node_id in the request parameter. For MP, the API is a global
        /// inventory query. For LCP and DP, the API goes to transport nodes and gets real-time
        /// data. Local control server (LCP) is the control plane agent running on the transport
        /// node and provides the real-time data for the distributed firewall API and policy API
        /// queries. Note: MP API results do not represent the real-time state of the system.
        /// They are collected asynchronously on the control plane every 5 minutes.As the result
        /// sizes for host-based queries can get pretty large, you can increase performance of
        /// data path query retrieval by narrowing down the result set with filters (optional)</param>
        /// <param name="transportNodeId">Required if 'source' is 'datapath' (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyArpProxyTableListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1SegmentAsync(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default)
        {
            // This awaits the HTTP-info variant without a context and returns only the body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableListResult> localVarResponse = await this.OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1SegmentWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Data may be null if the response had no body.
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">A case-insensitive argument to specify whether the API needs to be performed on the management
        /// plane (MP), the local control server (LCP) or the data path (DP). Data path represents
        /// the supported hypervisor component of the transport node.The user needs to provide its
        /// ID as transport_node_id in the request parameter. For MP, the API is a global
        /// inventory query. For LCP and DP, the API goes to transport nodes and gets real-time
        /// data. Local control server (LCP) is the control plane agent running on the transport
        /// node and provides the real-time data for the distributed firewall API and policy API
        /// queries. Note: MP API results do not represent the real-time state of the system.
        /// They are collected asynchronously on the control plane every 5 minutes.As the result
        /// sizes for host-based queries can get pretty large, you can increase performance of
        /// data path query retrieval by narrowing down the result set with filters (optional)</param>
        /// <param name="transportNodeId">Required if 'source' is 'datapath' (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableListResult>> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1SegmentWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1Segment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1Segment");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1Segment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1Segment");

            // This builder is the async twin of the synchronous tier-1 one and must be kept in
            // step with it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is requested, as in the synchronous tier-1 call.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // All four path keys must be present, or the template placeholders stay unfilled.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, this.Configuration));
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, this.Configuration));
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, this.Configuration));
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, this.Configuration));
            // Optional query values are sent only when non-null, the same as in the synchronous
            // tier-1 method.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // Zero is sent as given; only null leaves page_size out.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyArpProxyTableListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async tier-1 variant applies the same factory check as the sync one. An
            // exception thrown here surfaces through the returned Task.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1Segment", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is handed back for callers that need status and headers.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="source">A case-insensitive argument to specify whether the API needs to be performed on the management
        /// plane (MP), the local control server (LCP) or the data path (DP). Data path represents
        /// the supported hypervisor component of the transport node.The user needs to provide its
        /// ID as transport_node_id in the request parameter. For MP, the API is a global
        /// inventory query. For LCP and DP, the API goes to transport nodes and gets real-time
        /// data. Local control server (LCP) is the control plane agent running on the transport
        /// node and provides the real-time data for the distributed firewall API and policy API
        /// queries. Note: MP API results do not represent the real-time state of the system.
        /// They are collected asynchronously on the control plane every 5 minutes.As the result
        /// sizes for host-based queries can get pretty large, you can increase performance of
        /// data path query retrieval by narrowing down the result set with filters (optional)</param>
        /// <param name="transportNodeId">Required if 'source' is 'datapath' (optional)</param>
        /// <returns>PolicyArpProxyTableCsvListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // The CSV tier-1 wrapper forwards only the three optional filters the CSV form
            // supports.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = this.OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1SegmentInCsvWithHttpInfo(orgId, projectId, tier1Id, segmentId, enforcementPointPath, source, transportNodeId);
            // Only the parsed CSV result is returned. Status and headers are discarded.
            return localVarResponse.Data;
        }
    }
}
