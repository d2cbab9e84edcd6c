using System;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;


namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {

        /// <summary>
        /// Gets the enforcement status of switch ports and their effective inclusion or exclusion criteria
        /// Returns the enforcement status of switch ports and their effective inclusion or exclusion criteria, i.e. the final criteria that result from factoring in the inclusion or exclusion criteria that were defined by a user and the default criteria, if any, that were defined by the system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 logical router id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Segment port id</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <returns>EffectiveProfilesResponse</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EffectiveProfilesResponse> OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPortsEffectiveProfilesWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPortsEffectiveProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPortsEffectiveProfiles");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPortsEffectiveProfiles");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPortsEffectiveProfiles");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPortsEffectiveProfiles");

            // Reaching here means every required argument is non-null. Those checks throw
            // ApiException with code 400 before anything is built or sent. Empty strings are not
            // rejected and travel on as-is.
            var localVarRequestOptions = new RequestOptions();

            // The list is empty because these GET calls carry no body. The null check below covers
            // a null result for an empty list, in which case no Content-Type header is added.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only accepted type, matching the typed result requested from the client
            // below.
            string[] _accepts = new string[] {
            "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is always selected here, since it is the only entry in the list.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the braces in the path template passed to Get below exactly
            // ("org-id", not "orgId"). A mismatched key leaves its placeholder unfilled.
            // Configuration must already be set, since it is read here for formatting and again
            // for credentials.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId, Configuration)); // path parameter
            // This parameter is optional, so it is omitted entirely when null. An empty string is
            // still added, which is not the same as leaving the parameter out.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up under the scheme name "ApiKeyAuth" and sent in a header of
                // the same name. A null or empty key sends nothing. The schemes here are tested
                // one after another, not as alternatives, so one request can carry several.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is added only when the username is non-empty and the password has at least
                // one character, so a username with an empty password sends no Basic header.
                // Example: username "admin" and password "pw" join as "admin:pw", which
                // Base64-encodes to "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer writes the same Authorization key as Basic above and is checked on its
                // own, not as an alternative. With both a username/password and an AccessToken
                // configured, the header sent depends on how HeaderParameters.Add handles a
                // repeated key. Configure only one of the two when a single scheme is wanted.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<EffectiveProfilesResponse>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/effective-profiles", localVarRequestOptions, this.Configuration);
            // The factory runs only after the call returns and sees the whole response, status
            // included. When it is unset, or returns null for this response, the response goes
            // back to the caller with no further status check in this method.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPortsEffectiveProfiles", localVarResponse);
                // A null result from the factory means the response is accepted as it is.
                if (_exception != null)
                    throw _exception;
            }

            // This returns status, headers and Data together. The plain variants unwrap only Data
            // from this.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the enforcement status of switch ports and their effective inclusion or exclusion criteria Returns the enforcement status of switch ports and their effective inclusion or exclusion criteria, i.e. the final criteria that result from factoring in the inclusion or exclusion criteria that were defined by a user and the default criteria, if any, that were defined by the system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 logical router id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Segment port id</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EffectiveProfilesResponse</returns>
        public async System.Threading.Tasks.Task<EffectiveProfilesResponse> OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPortsEffectiveProfilesAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context. A caller that blocks on this task from a single-threaded context therefore
             // does not deadlock waiting for that context.
             var localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPortsEffectiveProfilesWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, portId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             // Only Data is returned, and the status code and headers are dropped. Use the
             // WithHttpInfoAsync variant when they are needed.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the enforcement status of switch ports and their effective inclusion or exclusion criteria Returns the enforcement status of switch ports and their effective inclusion or exclusion criteria, i.e. the final criteria that result from factoring in the inclusion or exclusion criteria that were defined by a user and the default criteria, if any, that were defined by the system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 logical router id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Segment port id</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EffectiveProfilesResponse)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EffectiveProfilesResponse>> OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPortsEffectiveProfilesWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPortsEffectiveProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPortsEffectiveProfiles");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPortsEffectiveProfiles");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPortsEffectiveProfiles");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPortsEffectiveProfiles");

            // This repeats the synchronous request building above. A change to headers, path keys,
            // query names or auth in one must be made in the other too. This path uses
            // AsynchronousClient, which must be set, while Client serves only the synchronous
            // methods.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // This applies the same Content-Type rule as the synchronous variant.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the braces in the path template exactly, as in the synchronous
            // variant.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId, Configuration)); // path parameter
            // The parameter is omitted when null, while an empty string is still sent.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header follows the same rules as in the synchronous variant.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer shares the Authorization key with Basic, as in the synchronous variant.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EffectiveProfilesResponse>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/effective-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check is the same as in the synchronous variant. It runs after the
            // awaited call, so a cancelled request throws before reaching it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPortsEffectiveProfiles", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The full response is returned, and the plain async variant unwraps Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the dhcp server leases information 
        /// Returns the dhcp server leases information corresponding to the given config id and connectivity path. Connectivity path can refer to a logical switch path or tier path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="configId">DHCP server configuration ID</param>
        /// <param name="connectivityPath">PolicyPath of the connectivity object (Segment or Tier-1) for which dhcp leases need to be fetched</param>
        /// <param name="address"> (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="segmentPath"> (optional)</param>
        /// <param name="sortAscending"> (optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">It indicates whether the source of information should be realized state on enforcement point or management plane intended state. (optional, default to cached)</param>
        /// <returns>DhcpLeasesResult</returns>
        public DhcpLeasesResult OrgsOrgIdProjectsProjectIdInfraReadDhcpServerLeases(string orgId, string projectId, string configId, string connectivityPath, string address = default(string), string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string segmentPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string))
        {
            // This delegates to WithHttpInfo and keeps only Data. All validation and request
            // building happen there, so a null required argument still throws from that method.
            return OrgsOrgIdProjectsProjectIdInfraReadDhcpServerLeasesWithHttpInfo(orgId, projectId, configId, connectivityPath, address, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, segmentPath, sortAscending, sortBy, source).Data;
        }

        /// <summary>
        /// Gets the dhcp server leases information 
        /// Returns the dhcp server leases information corresponding to the given config id and connectivity path. Connectivity path can refer to a logical switch path or tier path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="configId">DHCP server configuration ID</param>
        /// <param name="connectivityPath">PolicyPath of the connectivity object (Segment or Tier-1) for which dhcp leases need to be fetched</param>
        /// <param name="address"> (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="segmentPath"> (optional)</param>
        /// <param name="sortAscending"> (optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">It indicates whether the source of information should be realized state on enforcement point or management plane intended state. (optional, default to cached)</param>
        /// <returns>ApiResponse of DhcpLeasesResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpLeasesResult> OrgsOrgIdProjectsProjectIdInfraReadDhcpServerLeasesWithHttpInfo(string orgId, string projectId, string configId, string connectivityPath, string address = default(string), string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string segmentPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerLeases");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerLeases");
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerLeases");
            // verify the required parameter 'connectivityPath' is set
            if (connectivityPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'connectivityPath' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerLeases");

            // At this point orgId, projectId, configId and connectivityPath are non-null. configId
            // goes into the path, while connectivityPath goes into the query string.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            // This endpoint has only three path parameters. connectivityPath travels in the query
            // string below, not in the path.
            localVarRequestOptions.PathParameters.Add("config-id", ClientUtils.ParameterToString(configId, Configuration)); // path parameter
            if (address != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "address", address));
            // connectivity_path is required and null-checked above, so it is added
            // unconditionally, unlike the optional filters around it. Query names use snake_case
            // while path keys use hyphens, and each must match what the server expects.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "connectivity_path", connectivityPath));
            // The cursor comes from a previous result page and must be passed back unchanged. When
            // it is null, no cursor parameter is sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // Nullable flags are sent only when set. Null omits the parameter and leaves the
            // server default, while an explicit false is sent.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // The comma-separated field list is passed as one string and is not split by this
            // code.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A null pageSize leaves the page size to the server (documented default 1000). Zero
            // is not null and is sent as-is. ulong? rules out negative sizes.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (segmentPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "segment_path", segmentPath));
            // sort_ascending and sort_by are added independently, so either can be sent without
            // the other.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // When source is null it is omitted, leaving the server's documented default of
            // cached.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<DhcpLeasesResult>("/orgs/{org-id}/projects/{project-id}/infra/dhcp-server-configs/{config-id}/leases", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadDhcpServerLeases", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The full response is returned, and the plain leases method unwraps Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the dhcp server leases information 
        /// Returns the dhcp server leases information corresponding to the given config id and connectivity path. Connectivity path can refer to a logical switch path or tier path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="configId">DHCP server configuration ID</param>
        /// <param name="connectivityPath">PolicyPath of the connectivity object (Segment or Tier-1) for which dhcp leases need to be fetched</param>
        /// <param name="address"> (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="segmentPath"> (optional)</param>
        /// <param name="sortAscending"> (optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">It indicates whether the source of information should be realized state on enforcement point or management plane intended state. (optional, default to cached)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpLeasesResult</returns>
        public async System.Threading.Tasks.Task<DhcpLeasesResult> OrgsOrgIdProjectsProjectIdInfraReadDhcpServerLeasesAsync(string orgId, string projectId, string configId, string connectivityPath, string address = default(string), string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string segmentPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // The cancellationToken is forwarded down to GetAsync rather than checked here.
             // ConfigureAwait(false) is used for the same reason as in the other async wrappers.
             var localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadDhcpServerLeasesWithHttpInfoAsync(orgId, projectId, configId, connectivityPath, address, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, segmentPath, sortAscending, sortBy, source, cancellationToken).ConfigureAwait(false);
             // Status and headers are discarded. Paging callers needing more than Data should use
             // the WithHttpInfoAsync variant.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the dhcp server leases information 
        /// Returns the dhcp server leases information corresponding to the given config id and connectivity path. Connectivity path can refer to a logical switch path or tier path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="configId">DHCP server configuration ID</param>
        /// <param name="connectivityPath">PolicyPath of the connectivity object (Segment or Tier-1) for which dhcp leases need to be fetched</param>
        /// <param name="address"> (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="segmentPath"> (optional)</param>
        /// <param name="sortAscending"> (optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">It indicates whether the source of information should be realized state on enforcement point or management plane intended state. (optional, default to cached)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpLeasesResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpLeasesResult>> OrgsOrgIdProjectsProjectIdInfraReadDhcpServerLeasesWithHttpInfoAsync(string orgId, string projectId, string configId, string connectivityPath, string address = default(string), string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string segmentPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerLeases");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerLeases");
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerLeases");
            // verify the required parameter 'connectivityPath' is set
            if (connectivityPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'connectivityPath' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraReadDhcpServerLeases");

            // This mirrors the synchronous leases request above, and the two must stay in step.
            // AsynchronousClient must be set before the call.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            // configId is the only DHCP-specific path key and must match the "config-id"
            // placeholder.
            localVarRequestOptions.PathParameters.Add("config-id", ClientUtils.ParameterToString(configId, Configuration)); // path parameter
            if (address != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "address", address));
            // Like the synchronous variant, connectivity_path is always sent because it is
            // required.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "connectivity_path", connectivityPath));
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // A null flag is omitted, while an explicit false is sent.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A null pageSize is omitted in favour of the server default, while zero is sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (segmentPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "segment_path", segmentPath));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // A null source leaves the server default in place.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer and Basic both target Authorization here, as in the synchronous variant.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<DhcpLeasesResult>("/orgs/{org-id}/projects/{project-id}/infra/dhcp-server-configs/{config-id}/leases", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check behaves as in the synchronous variant and runs only after the
            // awaited call completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadDhcpServerLeases", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The full response is returned, so callers can read status and headers alongside the
            // leases.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the dhcp server state 
        /// Returns the dhcp server state corresponding to the given config id and connectivity path. Connectivity path can refer to a logical switch path or tier path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="configId">DHCP server configuration ID</param>
        /// <param name="connectivityPath">PolicyPath of the connectivity object (Segment or Tier-1) for which dhcp state need to be fetched</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>DhcpServerState</returns>
        public DhcpServerState OrgsOrgIdProjectsProjectIdInfraReadDhcpServerState(string orgId, string projectId, string configId, string connectivityPath, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // The state lookup follows the same wrapper rule and returns Data only. Unlike the
            // leases call, it takes no address, segmentPath or source filters.
            return OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStateWithHttpInfo(orgId, projectId, configId, connectivityPath, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy).Data;
        }
    }
}
