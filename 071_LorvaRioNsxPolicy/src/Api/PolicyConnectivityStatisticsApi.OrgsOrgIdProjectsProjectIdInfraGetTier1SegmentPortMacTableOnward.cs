using System;
using System.IO;
using System.Threading.Tasks;
using System.Collections.Generic;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <inheritdoc/>
        public ApiResponse<SegmentPortMacAddressListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string transportNodeId = default) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTable");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTable");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTable");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTable");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTable");

            // Each call builds its own RequestOptions, so headers and parameters never carry over
            // between requests on the same instance.
            RequestOptions requestOptions = new RequestOptions();

            // A GET sends no body, so no request content types are listed. The null check below
            // then leaves Content-Type out when nothing is selected.
            string[] @__contentTypes = new string[] {
            };
            // With an empty list, whatever SelectHeaderContentType returns decides whether
            // Content-Type is sent at all. The following null check is what keeps a null value out
            // of the headers.
            string @_contentType = ClientUtils.SelectHeaderContentType(@__contentTypes);
            if (@_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", @_contentType);

            // to determine the Accept header
            string[] @_accepts = new string[] {
                "application/json"
            };
            // Only JSON is offered, which matches deserializing into
            // SegmentPortMacAddressListResult.
            string @_accept = ClientUtils.SelectHeaderAccept(@_accepts);
            if (@_accept != null)
                requestOptions.HeaderParameters.Add("Accept", @_accept);

            // Each key must equal a {placeholder} in the path template passed to Get, spelled with
            // hyphens. A renamed key would leave its placeholder unfilled. The required checks
            // above reject only null, so an empty string passes and fills its segment with
            // nothing.
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            requestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            // Optional query values are left out only when null. An empty string is still sent as
            // an empty parameter, so callers who want the server default must pass null.
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is unsigned, so a negative size cannot be sent. Null leaves page_size out,
            // and the server then applies its own default, documented as 1000. A value of zero is
            // sent as written.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Null omits sort_ascending and leaves ordering to the server. An explicit false is
            // sent and asks for descending order.
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (source != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (transportNodeId != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are sent only when the username is non-empty and the password has
            // at least one character. A configuration holding only one of the two adds no
            // Authorization entry here. The header value is "Basic " plus base64 of
            // "user:password", so "admin" and "pw" give "Basic YWRtaW46cHc=".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2Auth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // This sync path uses Client, and the async variant uses AsynchronousClient.
            // Configuration is passed with each call, so settings changed on the instance apply to
            // the next request.
            var localVarResponse = this.Client.Get<SegmentPortMacAddressListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/mac-table", requestOptions, this.Configuration);
            // With no ExceptionFactory set, a failed status is not turned into an exception here.
            // The ApiResponse is returned as is, and the caller must check its status code. The
            // factory may also return null to accept a response.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTable", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse, with status, headers and Data, is returned so callers can read
            // more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// List all connected MAC addresses for a segment port List all MAC addresses of guest VMs connected to a segment port. Observed timestamp indicates MAC learning time.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point on which this statistics needs to be collected (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">(optional)</param>
        /// <param name="transportNodeId"> Id of the lead transport node on which this statistics needs to be collected (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentPortMacAddressListResult</returns>
        public async System.Threading.Tasks.Task<SegmentPortMacAddressListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task from a UI or single-threaded context then
            // does not deadlock.
            ApiResponse<SegmentPortMacAddressListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, portId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, and the status code and headers are dropped. With no
            // ExceptionFactory, an error response yields whatever Data the client left, possibly
            // null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List all connected MAC addresses for a segment port List all MAC addresses of guest VMs connected to a segment port. Observed timestamp indicates MAC learning time.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point on which this statistics needs to be collected (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">(optional)</param>
        /// <param name="transportNodeId"> Id of the lead transport node on which this statistics needs to be collected (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentPortMacAddressListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentPortMacAddressListResult>> OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTable");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTable");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTable");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTable");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTable");

            // A fresh RequestOptions per call keeps concurrent async requests on one instance from
            // sharing headers or parameters.
            RequestOptions requestOptions = new RequestOptions();

            string[] @__contentTypes = new string[] {
            };
            string @_contentType = ClientUtils.SelectHeaderContentType(@__contentTypes);
            if (@_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", @_contentType);

            // to determine the Accept header
            string[] @_accepts = new string[] {
                "application/json"
            };
            string @_accept = ClientUtils.SelectHeaderAccept(@_accepts);
            if (@_accept != null)
                requestOptions.HeaderParameters.Add("Accept", @_accept);

            // Keys must match the {org-id}, {project-id}, {tier-1-id}, {segment-id} and {port-id}
            // placeholders in the template used below.
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            requestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            // Only null leaves a parameter out. Empty strings are still sent, as in the
            // synchronous call.
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Unsigned pageSize rules out negatives, and null omits page_size in favour of the
            // server default.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (source != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (transportNodeId != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic and bearer branches both write "Authorization". Their order here matches the
            // synchronous call, so both paths send the same credentials for the same
            // configuration.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2Auth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The cancellation token reaches only the HTTP call. The parameter checks and header
            // building above run to completion regardless.
            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentPortMacAddressListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/mac-table", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same rule as the synchronous call. Without an ExceptionFactory, or when it returns
            // null, an error response comes back as a normal ApiResponse.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTable", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <inheritdoc/>
        public ApiResponse<SegmentPortMacAddressCsvListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableInCsvWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId, string enforcementPointPath = default, string source = default, string transportNodeId = default) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableInCsv");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableInCsv");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableInCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableInCsv");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableInCsv");

            RequestOptions requestOptions = new RequestOptions();

            string[] @__contentTypes = new string[] {
            };
            string @_contentType = ClientUtils.SelectHeaderContentType(@__contentTypes);
            if (@_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", @_contentType);

            // to determine the Accept header
            string[] @_accepts = new string[] {
                "text/csv"
            };
            // Only text/csv is offered. The response must then be read into
            // SegmentPortMacAddressCsvListResult, so this Accept value and the type argument of
            // the Get call have to change together.
            string @_accept = ClientUtils.SelectHeaderAccept(@_accepts);
            if (@_accept != null)
                requestOptions.HeaderParameters.Add("Accept", @_accept);

            // These keys match the placeholders in the CSV template, which uses the same path as
            // the JSON call.
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            requestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            // The CSV call takes no cursor, page size or sort options. Only these three optional
            // filters are sent, and each is skipped when null.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (source != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (transportNodeId != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2Auth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The format=csv query is written into the path template, while
            // enforcement_point_path, source and transport_node_id go in QueryParameters. The
            // client has to join both into one query string, so the template must keep its literal
            // "?format=csv" for the server to pick the CSV form over JSON.
            var localVarResponse = this.Client.Get<SegmentPortMacAddressCsvListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/mac-table?format=csv", requestOptions, this.Configuration);
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all connected MAC addresses for a segment port List all MAC addresses of guest VMs connected to a segment port. Observed timestamp indicates MAC learning time.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point on which this statistics needs to be collected (optional)</param>
        /// <param name="source">(optional)</param>
        /// <param name="transportNodeId"> Id of the lead transport node on which this statistics needs to be collected (optional)</param>
        /// <returns>SegmentPortMacAddressCsvListResult</returns>
        public SegmentPortMacAddressCsvListResult OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableInCsv(string orgId, string projectId, string tier1Id, string segmentId, string portId, string enforcementPointPath = default, string source = default, string transportNodeId = default)
        {
            ApiResponse<SegmentPortMacAddressCsvListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableInCsvWithHttpInfo(orgId, projectId, tier1Id, segmentId, portId, enforcementPointPath, source, transportNodeId);
            // The status is not checked before Data is read. Error handling rests entirely on
            // ExceptionFactory inside the WithHttpInfo call.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all connected MAC addresses for a segment port List all MAC addresses of guest VMs connected to a segment port. Observed timestamp indicates MAC learning time.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point on which this statistics needs to be collected (optional)</param>
        /// <param name="source">(optional)</param>
        /// <param name="transportNodeId"> Id of the lead transport node on which this statistics needs to be collected (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentPortMacAddressCsvListResult</returns>
        public async System.Threading.Tasks.Task<SegmentPortMacAddressCsvListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableInCsvAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string enforcementPointPath = default, string source = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<SegmentPortMacAddressCsvListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableInCsvWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, portId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Like the synchronous wrapper, this returns Data without looking at the status code.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List all connected MAC addresses for a segment port List all MAC addresses of guest VMs connected to a segment port. Observed timestamp indicates MAC learning time.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point on which this statistics needs to be collected (optional)</param>
        /// <param name="source">(optional)</param>
        /// <param name="transportNodeId"> Id of the lead transport node on which this statistics needs to be collected (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentPortMacAddressCsvListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentPortMacAddressCsvListResult>> OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableInCsvWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string enforcementPointPath = default, string source = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableInCsv");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableInCsv");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableInCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableInCsv");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableInCsv");

            RequestOptions requestOptions = new RequestOptions();

            string[] @__contentTypes = new string[] {
            };
            string @_contentType = ClientUtils.SelectHeaderContentType(@__contentTypes);
            if (@_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", @_contentType);

            // to determine the Accept header
            string[] @_accepts = new string[] {
                "text/csv"
            };
            // Must match the synchronous CSV call: text/csv here, with
            // SegmentPortMacAddressCsvListResult as the target type.
            string @_accept = ClientUtils.SelectHeaderAccept(@_accepts);
            if (@_accept != null)
                requestOptions.HeaderParameters.Add("Accept", @_accept);

            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            requestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            // As in the synchronous CSV call, only null filters are left out.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (source != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (transportNodeId != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2Auth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The CSV form is selected by the "?format=csv" in the template, not by a
            // QueryParameters entry. It must stay in step with the synchronous CSV call so both
            // request the same representation.
            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentPortMacAddressCsvListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/mac-table?format=csv", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <inheritdoc/>
        public SegmentPortState OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortState(string orgId, string projectId, string tier1Id, string segmentId, string portId, string enforcementPointPath = default, string source = default) {
            // This returns only Data from the WithHttpInfo call. The status code and headers are
            // not visible to callers of this overload.
            return OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortStateWithHttpInfo(orgId, projectId, tier1Id, segmentId, portId, enforcementPointPath, source).Data;
        }
    }
}
