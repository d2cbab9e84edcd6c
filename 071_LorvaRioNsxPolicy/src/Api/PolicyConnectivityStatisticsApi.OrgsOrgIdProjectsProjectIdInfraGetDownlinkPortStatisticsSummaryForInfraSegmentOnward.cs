using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Aggregate inbound traffic and packet counts for all ports connected to the NSX deployment.  &lt;br&gt;&lt;b&gt;Required permission: &lt;/b&gt;&lt;br&gt; Policy.Tenant.View
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Source type of the requested statistics (optional, default to cached)</param>
        /// <returns>ApiResponse of PolicyInterfaceStatisticsSummary</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatisticsSummary> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForInfraSegmentWithHttpInfo(string orgId, string projectId, string segmentId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForInfraSegment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForInfraSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForInfraSegment");

            // This point is reached only after every required identifier is non-null. A null
            // identifier is rejected locally as a 400 ApiException and never reaches the server.
            // An empty string passes the check.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] localVarRequestContentTypes = new string[] {
            };
            // The list of content types is empty because this GET sends no body. The header is
            // added only if the selector returns a value.
            string localVarRequestOptionsContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarRequestContentTypes);
            if (localVarRequestOptionsContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptionsContentType);

            // to determine the Accept header
            string[] localVarRequestAccepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted, since the response is deserialized into
            // PolicyInterfaceStatisticsSummary.
            string localVarRequestOptionsAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarRequestAccepts);
            if (localVarRequestOptionsAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptionsAccept);

            // The keys passed to PathParameters must match the braces in the route template
            // exactly ("org-id", "project-id", "segment-id"). Renaming one on either side leaves
            // its placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, Configuration)); // path parameter
            // Optional query values are sent only when non-null, so leaving one out lets the
            // server apply its own default. Passing an empty string still sends the parameter.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // When source is omitted the server default applies, which the parameter doc gives as
            // cached statistics.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter

            // The API key is looked up twice, once for the test and once for the value. The header
            // is sent only when the prefixed key is non-empty, so an unset key adds nothing rather
            // than an empty header.
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic credentials are sent only when both the username and the password are
            // non-empty. A zero-length password skips this header entirely instead of encoding
            // "user:". The password is turned into a plain string only inside this expression.
            if (!System.String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // This branch writes the same Authorization header name as the Basic branch above.
            // Configure either basic credentials or an access token on the Configuration, not
            // both, so each request carries a single Authorization value.
            if (!System.String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatisticsSummary> localVarResponse = (EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatisticsSummary>) this.Client.Get<PolicyInterfaceStatisticsSummary>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/gateway-interface-statistics/summary", localVarRequestOptions, this.Configuration);
            // The factory decides whether this response counts as a failure. A null result means
            // the response is returned to the caller as is. A non-null result is thrown before the
            // caller ever sees the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForInfraSegment", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned only after the exception factory has had the chance to
            // reject it.
            return localVarResponse;
        }

        /// <summary>
        /// Aggregate inbound traffic and packet counts for all ports connected to the NSX deployment.  &lt;br&gt;&lt;b&gt;Required permission: &lt;/b&gt;&lt;br&gt; Policy.Tenant.View
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Source type of the requested statistics (optional, default to cached)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyInterfaceStatisticsSummary</returns>
        public async System.Threading.Tasks.Task<PolicyInterfaceStatisticsSummary> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForInfraSegmentAsync(string orgId, string projectId, string segmentId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids a deadlock when a caller blocks on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatisticsSummary> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForInfraSegmentWithHttpInfoAsync(orgId, projectId, segmentId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned. Use the WithHttpInfo variant when status or
            // headers are needed.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Aggregate inbound traffic and packet counts for all ports connected to the NSX deployment.  &lt;br&gt;&lt;b&gt;Required permission: &lt;/b&gt;&lt;br&gt; Policy.Tenant.View
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Source type of the requested statistics (optional, default to cached)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyInterfaceStatisticsSummary)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatisticsSummary>> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForInfraSegmentWithHttpInfoAsync(string orgId, string projectId, string segmentId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForInfraSegment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForInfraSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForInfraSegment");

            // The async variant repeats the required-parameter checks itself rather than calling
            // the blocking method. Keep both checks in step when parameters change.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] localVarRequestContentTypes = new string[] {
            };
            // The list of content types is empty because this GET sends no body. The header is
            // added only if the selector returns a value.
            string localVarRequestOptionsContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarRequestContentTypes);
            if (localVarRequestOptionsContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptionsContentType);

            // to determine the Accept header
            string[] localVarRequestAccepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted, since the response is deserialized into
            // PolicyInterfaceStatisticsSummary.
            string localVarRequestOptionsAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarRequestAccepts);
            if (localVarRequestOptionsAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptionsAccept);

            // The keys must match the braces in the route template exactly. A renamed key leaves
            // its placeholder unfilled in the request path.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, Configuration)); // path parameter
            // Optional query values are sent only when non-null. When source is omitted the server
            // default applies, which the parameter doc gives as cached statistics.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter

            // The API key is looked up twice, once for the test and once for the value. The header
            // is sent only when the prefixed key is non-empty.
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic credentials require both a non-empty username and a non-empty password. A
            // zero-length password sends no Basic header at all.
            if (!System.String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // This also writes Authorization, the same header the Basic branch uses. Keep only one
            // of basic credentials or an access token configured.
            if (!System.String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatisticsSummary> localVarResponse = await this.AsynchronousClient.GetAsync<PolicyInterfaceStatisticsSummary>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/gateway-interface-statistics/summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides whether this response counts as a failure. A null result lets
            // the response through, and a non-null one is thrown here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForInfraSegment", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Aggregate inbound traffic and packet counts for all ports connected to the NSX deployment.  &lt;br&gt;&lt;b&gt;Required permission: &lt;/b&gt;&lt;br&gt; Policy.Tenant.View
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Source type of the requested statistics (optional, default to cached)</param>
        /// <returns>PolicyInterfaceStatisticsSummary</returns>
        public PolicyInterfaceStatisticsSummary OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForTier1Segment(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = null, string source = null)
        {
            // This delegates all validation, authentication and error mapping to the WithHttpInfo
            // method, and only unwraps the body.
            ApiResponse<PolicyInterfaceStatisticsSummary> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForTier1SegmentWithHttpInfo(orgId, projectId, tier1Id, segmentId, enforcementPointPath, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Aggregate inbound traffic and packet counts for all ports connected to the NSX deployment.  &lt;br&gt;&lt;b&gt;Required permission: &lt;/b&gt;&lt;br&gt; Policy.Tenant.View
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Source type of the requested statistics (optional, default to cached)</param>
        /// <returns>ApiResponse of PolicyInterfaceStatisticsSummary</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatisticsSummary> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForTier1SegmentWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForTier1Segment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForTier1Segment");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForTier1Segment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForTier1Segment");

            // This point is reached only after all four required identifiers, including tier1Id,
            // are non-null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] localVarRequestContentTypes = new string[] {
            };
            // The list of content types is empty because this GET sends no body. The header is
            // added only if the selector returns a value.
            string localVarRequestOptionsContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarRequestContentTypes);
            if (localVarRequestOptionsContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptionsContentType);

            // to determine the Accept header
            string[] localVarRequestAccepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted, since the response is deserialized into
            // PolicyInterfaceStatisticsSummary.
            string localVarRequestOptionsAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarRequestAccepts);
            if (localVarRequestOptionsAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptionsAccept);

            // Four path keys fill "{org-id}", "{project-id}", "{tier-1-id}" and "{segment-id}" in
            // the tier-1 route. Each key must match its placeholder exactly.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, Configuration)); // path parameter
            // Optional query values are sent only when non-null, so omitted ones fall back to
            // server defaults.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter

            // The API key header is added only when the prefixed key is non-empty, so an unset key
            // leaves the request without it.
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic credentials are sent only when both the username and the password are
            // non-empty.
            if (!System.String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // This shares the Authorization header name with the Basic branch. Configure one
            // scheme per Configuration.
            if (!System.String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatisticsSummary> localVarResponse = (EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatisticsSummary>) this.Client.Get<PolicyInterfaceStatisticsSummary>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-statistics/summary", localVarRequestOptions, this.Configuration);
            // The factory decides whether this response counts as a failure. A null result lets
            // the response through, and a non-null one is thrown here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForTier1Segment", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Aggregate inbound traffic and packet counts for all ports connected to the NSX deployment.  &lt;br&gt;&lt;b&gt;Required permission: &lt;/b&gt;&lt;br&gt; Policy.Tenant.View
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Source type of the requested statistics (optional, default to cached)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyInterfaceStatisticsSummary</returns>
        public async System.Threading.Tasks.Task<PolicyInterfaceStatisticsSummary> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForTier1SegmentAsync(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, as in the other async methods.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatisticsSummary> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForTier1SegmentWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Aggregate inbound traffic and packet counts for all ports connected to the NSX deployment.  &lt;br&gt;&lt;b&gt;Required permission: &lt;/b&gt;&lt;br&gt; Policy.Tenant.View
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Source type of the requested statistics (optional, default to cached)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyInterfaceStatisticsSummary)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatisticsSummary>> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForTier1SegmentWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForTier1Segment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForTier1Segment");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForTier1Segment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForTier1Segment");

            // The async variant repeats the required-parameter checks itself rather than calling
            // the blocking method. Keep both checks in step when parameters change.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] localVarRequestContentTypes = new string[] {
            };
            // The list of content types is empty because this GET sends no body. The header is
            // added only if the selector returns a value.
            string localVarRequestOptionsContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarRequestContentTypes);
            if (localVarRequestOptionsContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptionsContentType);

            // to determine the Accept header
            string[] localVarRequestAccepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted, since the response is deserialized into
            // PolicyInterfaceStatisticsSummary.
            string localVarRequestOptionsAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarRequestAccepts);
            if (localVarRequestOptionsAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptionsAccept);

            // Four path keys fill "{org-id}", "{project-id}", "{tier-1-id}" and "{segment-id}" in
            // the tier-1 route. Each key must match its placeholder exactly.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, Configuration)); // path parameter
            // Optional query values are sent only when non-null, so omitted ones fall back to
            // server defaults.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter

            // The API key header is added only when the prefixed key is non-empty.
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic credentials are sent only when both the username and the password are
            // non-empty.
            if (!System.String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // This shares the Authorization header name with the Basic branch. Configure one
            // scheme per Configuration.
            if (!System.String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatisticsSummary> localVarResponse = await this.AsynchronousClient.GetAsync<PolicyInterfaceStatisticsSummary>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-statistics/summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides whether this response counts as a failure. A null result lets
            // the response through, and a non-null one is thrown here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForTier1Segment", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the ARP table entries associated with the segment interface.  &lt;br&gt;&lt;b&gt;Required permission: &lt;/b&gt;&lt;br&gt; Policy.Tenant.View
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="hostTransportNodePath">Host transport node path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTable</returns>
        public InterfaceArpTable OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTable(string orgId, string projectId, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This delegates to the WithHttpInfo method with the arguments in the same order. Keep
            // that order aligned if parameters are added.
            ApiResponse<InterfaceArpTable> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTableWithHttpInfo(orgId, projectId, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve the ARP table entries associated with the segment interface.  &lt;br&gt;&lt;b&gt;Required permission: &lt;/b&gt;&lt;br&gt; Policy.Tenant.View
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="hostTransportNodePath">Host transport node path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTable</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<InterfaceArpTable> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTableWithHttpInfo(string orgId, string projectId, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTable");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTable");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTable");

            // Only orgId, projectId and segmentId are required here. Every paging, sorting and
            // filtering argument is optional.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] localVarRequestContentTypes = new string[] {
            };
            // The list of content types is empty because this GET sends no body. The header is
            // added only if the selector returns a value.
            string localVarRequestOptionsContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarRequestContentTypes);
            if (localVarRequestOptionsContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptionsContentType);

            // to determine the Accept header
            string[] localVarRequestAccepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted, since the response is deserialized into InterfaceArpTable.
            string localVarRequestOptionsAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarRequestAccepts);
            if (localVarRequestOptionsAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptionsAccept);

            // The keys must match the braces in the arp-table route template exactly.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, Configuration)); // path parameter
            // The cursor is the opaque value taken from the previous result page. Pass it back
            // unchanged to fetch the next page, and leave it null for the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); // query parameter
            // The included fields value is one comma-separated string, passed through unchanged as
            // a single query value.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // The parameter is unsigned, so a negative page size cannot be expressed. When the
            // value is null the parameter is not sent, and the server default applies, given as
            // 1000 in the parameter doc. The server may return fewer records than requested.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // The sort direction is sent only when set. Otherwise the server chooses the order for
            // sort_by.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // The API key header is added only when the prefixed key is non-empty.
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic credentials are sent only when both the username and the password are
            // non-empty.
            if (!System.String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // This shares the Authorization header name with the Basic branch. Configure one
            // scheme per Configuration.
            if (!System.String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<InterfaceArpTable> localVarResponse = (EvteTo.Binding.OpenApi.Client.ApiResponse<InterfaceArpTable>) this.Client.Get<InterfaceArpTable>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/arp-table", localVarRequestOptions, this.Configuration);
            // The factory decides whether this response counts as a failure. A null result lets
            // the response through, and a non-null one is thrown here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTable", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the ARP table entries associated with the segment interface.  &lt;br&gt;&lt;b&gt;Required permission: &lt;/b&gt;&lt;br&gt; Policy.Tenant.View
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="hostTransportNodePath">Host transport node path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceArpTable</returns>
        public async System.Threading.Tasks.Task<InterfaceArpTable> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTableAsync(string orgId, string projectId, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Errors thrown by the HttpInfo call surface here, before Data is read.
            EvteTo.Binding.OpenApi.Client.ApiResponse<InterfaceArpTable> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTableWithHttpInfoAsync(orgId, projectId, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
    }
}
