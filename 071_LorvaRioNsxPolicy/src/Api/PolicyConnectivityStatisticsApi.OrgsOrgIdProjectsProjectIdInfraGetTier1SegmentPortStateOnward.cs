using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Read current status of a specified port on a segment. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="enforcementPointPath"> Path of target enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source"> Read data source (optional)</param>
        /// <returns>Task of LorvaRio.Nsx.Policy.Model.SegmentPortState</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentPortState> OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortStateAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned, so the status code and headers are dropped. Callers that need
            // them should use the WithHttpInfoAsync variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortState> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortStateWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, portId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // If the server returns an empty body, Data may be null. The caller receives that null
            // rather than an exception.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read current status of a specified port on a segment. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="enforcementPointPath"> Path of target enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source"> Read data source (optional)</param>
        /// <returns>ApiResponse of T</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortState> OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortStateWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortState");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortState");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortState");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortState");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortState");

            // A new options object is built for each call, so headers and parameters never leak
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET has no body, so the content-type list is empty. SelectHeaderContentType
            // then presumably yields null, and the Content-Type header is skipped by the check
            // below.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // The null check keeps the header collection free of an entry with no value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is derived from the list above. For JSON operations this asks the server for
            // "application/json".
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the braces in the request path exactly, for example "org-id" for
            // {org-id}. A mismatched key leaves the placeholder unreplaced in the URL.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // Optional filters are added only when they are non-null. An empty string is still
            // sent as an empty query value, so it is not the same as omitting the filter. When
            // enforcementPointPath is absent, the server applies its documented default path.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));

            // authentication (AuthSchemeApiKeyName) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header literally named "ApiKeyAuth", not in
                // "Authorization", so it can travel together with Basic or Bearer credentials.
                // GetApiKeyWithPrefix is called twice, and the value it returns is the one that
                // passed the empty check.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AuthSchemeBasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a username and a non-empty password
                // are configured. The pair is joined as "user:password" and Base64-encoded, so a
                // username containing a colon cannot be told apart from the password on the
                // receiving side.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyConnectivityStatisticsApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (AuthSchemeApiKeyAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the Basic step and adds a second "Authorization" entry when an
                // access token is set. Whether the later Add replaces the Basic value, throws on a
                // duplicate key or keeps both depends on the HeaderParameters collection. Keep
                // this order in mind before reordering the auth steps.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortState> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.SegmentPortState>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/state", localVarRequestOptions, this.Configuration);
            // ExceptionFactory, when it is set, decides whether a completed response counts as a
            // failure. If it returns null, the response is handed back as is, even for an error
            // status. If it is not set, no status check happens here at all.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory matches the short name in the 400
                // messages above, so one factory can tell the calls apart.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortState", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers, so callers can read
            // more than the deserialized body.
            return localVarResponse;
        }

        /// <summary>
        /// Read current status of a specified port on a segment. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="enforcementPointPath"> Path of target enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source"> Read data source (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LorvaRio.Nsx.Policy.Model.SegmentPortState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortState>> OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortStateWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortState");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortState");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortState");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortState");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortState");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId)); // path parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));

            // authentication (AuthSchemeApiKeyName) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AuthSchemeBasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This is the same Basic encoding as in the synchronous path. The password is
                // converted from its secure form to a plain string only for building this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyConnectivityStatisticsApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (AuthSchemeApiKeyAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortState> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SegmentPortState>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The check after the call is the same as in the synchronous version. A cancelled
                // token surfaces from GetAsync before this point, so the factory never sees a
                // cancelled call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve TEP (Tunnel End Point) table 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath"> Path of target enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="source"> Read data source (optional)</param>
        /// <param name="transportNodeId"> Transport-node-ID (optional)</param>
        /// <returns>LorvaRio.Nsx.Policy.Model.PolicyTepListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyTepListResult OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTable(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // This is a thin wrapper that passes every argument through in the same order. If the
            // parameter list of the WithHttpInfo method changes, this call has to change with it,
            // because several arguments share the type string.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTepListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableWithHttpInfo(orgId, projectId, tier1Id, segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve TEP (Tunnel End Point) table 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath"> Path of target enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="source"> Read data source (optional)</param>
        /// <param name="transportNodeId"> Transport-node-ID (optional)</param>
        /// <returns>Task of LorvaRio.Nsx.Policy.Model.PolicyTepListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyTepListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableAsync(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Arguments are positional and many are strings, so swapping cursor,
            // enforcementPointPath or includedFields would compile yet send the wrong query
            // values.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTepListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve TEP (Tunnel End Point) table 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath"> Path of target enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="source"> Read data source (optional)</param>
        /// <param name="transportNodeId"> Transport-node-ID (optional)</param>
        /// <returns>ApiResponse of T</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTepListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTable");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTable");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTable");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTable");

            // The TEP table call has four required identifiers, one fewer than the port state
            // call. The port id is not part of this path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // The cursor is opaque and comes from the previous result page. It is passed through
            // unchanged, and a null cursor requests the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Only a non-null pageSize adds "page_size". When it is omitted the server applies its
            // own default, which the docs give as 1000. A value of 0 is still sent, because only
            // null is skipped.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sortAscending is a nullable bool, so false is sent explicitly and only null leaves
            // the parameter out. The server decides what order applies when the parameter is
            // missing.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // source is a free string passed through as is. The accepted values are defined by the
            // server, not checked here.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            // transportNodeId narrows the table to one node when it is given. When it is null, the
            // filter is not sent.
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));

            // authentication (AuthSchemeApiKeyName) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AuthSchemeBasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built only when both a username and a password are present.
                // An empty password means no Basic credentials are sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyConnectivityStatisticsApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (AuthSchemeApiKeyAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTepListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyTepListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/tep-table", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory sees the raw response before it is returned. Throwing here means the
                // caller never receives localVarResponse.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTable", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve TEP (Tunnel End Point) table 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath"> Path of target enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="source"> Read data source (optional)</param>
        /// <param name="transportNodeId"> Transport-node-ID (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LorvaRio.Nsx.Policy.Model.PolicyTepListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTepListResult>> OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTable");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTable");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTable");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTable");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is unsigned, so negative sizes cannot be expressed. The upper bound is
            // enforced by the server, not here.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));

            // authentication (AuthSchemeApiKeyName) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AuthSchemeBasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same credential order applies in every operation: API key, then Basic, then
                // Bearer.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyConnectivityStatisticsApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (AuthSchemeApiKeyAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token, when configured, is added after Basic under the same header
                // name. See the note on the first operation about how a duplicate "Authorization"
                // entry is handled.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTepListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyTepListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/tep-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTable", localVarResponse);
                // A non-null exception from the factory is thrown. A null one lets the response
                // through unchanged.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve TEP (Tunnel End Point) table 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath"> Path of target enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source"> Read data source (optional)</param>
        /// <param name="transportNodeId"> Transport-node-ID (optional)</param>
        /// <returns>LorvaRio.Nsx.Policy.Model.PolicyTepCsvListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyTepCsvListResult OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableInCsv(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // The CSV variant has no paging or sorting parameters. The whole table comes back in
            // one response, filtered only by enforcement point, source and transport node.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTepCsvListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableInCsvWithHttpInfo(orgId, projectId, tier1Id, segmentId, enforcementPointPath, source, transportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve TEP (Tunnel End Point) table 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath"> Path of target enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source"> Read data source (optional)</param>
        /// <param name="transportNodeId"> Transport-node-ID (optional)</param>
        /// <returns>ApiResponse of T</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTepCsvListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableInCsvWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableInCsv");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableInCsv");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableInCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableInCsv");

            // This request is built the same way as the JSON one, except for the Accept header and
            // the query fixed in the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // This is the only operation here that asks for "text/csv" instead of JSON. It pairs
            // with the format=csv query in the request path below.
            string[] _accepts = new string[] {
                "text/csv"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // These filters have the same names and null-skipping rules as the JSON TEP table.
            // This keeps the two outputs filterable in the same way.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));

            // authentication (AuthSchemeApiKeyName) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AuthSchemeBasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyConnectivityStatisticsApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (AuthSchemeApiKeyAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTepCsvListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyTepCsvListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/tep-table?format=csv", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // This name differs from the JSON operation's name, so an ExceptionFactory can
                // treat CSV failures separately.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve TEP (Tunnel End Point) table 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath"> Path of target enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source"> Read data source (optional)</param>
        /// <param name="transportNodeId"> Transport-node-ID (optional)</param>
        /// <returns>Task of LorvaRio.Nsx.Policy.Model.PolicyTepCsvListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyTepCsvListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableInCsvAsync(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTepCsvListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableInCsvWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // This returns only the parsed CSV result. Use the WithHttpInfoAsync variant to
            // inspect the status code or headers.
            return localVarResponse.Data;
        }
    }
}
