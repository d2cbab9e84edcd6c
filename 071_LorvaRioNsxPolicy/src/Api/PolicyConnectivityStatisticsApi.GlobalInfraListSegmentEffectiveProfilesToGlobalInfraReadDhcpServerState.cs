using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Enforcement Points where Entity does not exist will be ignored. If EP not found throws Exception Returns Effective Context Profiles applied on the SEGMENT at the given ENFORCEMENT_POINT  (or default  ENFORCEMENT_POINt “default” if not specified)..
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">T1 Gateway ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="enforcementPointPath">EnforcementPoint path of where the MP should identify the Transport Node on which the relevant Segment is realized. (optional)</param>
        /// <returns>Task of ApiResponse (EffectiveProfilesResponse)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EffectiveProfilesResponse>> GlobalInfraListSegmentEffectiveProfilesWithHttpInfoAsync(string tier1Id, string segmentId, string enforcementPointPath = default, CancellationToken cancellationToken = default)
        {

            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraListSegmentEffectiveProfiles");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraListSegmentEffectiveProfiles");

            // The request is assembled in a new options object on every call, so concurrent calls
            // on one instance do not share headers or parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            
            // Path values are converted with ParameterToString and must use keys that match the
            // braces in the template below.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // The query parameter is added only when enforcementPointPath is non-null.
            if (enforcementPointPath != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (ApiKeyAuth) key required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is sent only when both the username and the password are non-empty.
                // For example, "a:b" is encoded as "YTpi".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token uses the same header name as Basic auth and is added after it.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // ConfigureAwait(false) avoids resuming on the caller's context. The cancellation
            // token is passed to the HTTP call.
            var localVarResponse = await this.AsynchronousClient.GetAsync<EffectiveProfilesResponse>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/effective-profiles", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

          // The factory decides whether a response counts as a failure. If it returns null, the
          // response is returned as it is.
          if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListSegmentEffectiveProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Enforcement Points where Entity does not exist will be ignored. If EP not found throws Exception Returns Effective Context Profiles applied on the port at the given ENFORCEMENT_POINT  (or default  ENFORCEMENT_POINt “default” if not specified)..
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">T1 Gateway ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="enforcementPointPath">EnforcementPoint path of where the MP should identify the Transport Node on which the relevant port is realized. (optional)</param>
        /// <returns>EffectiveProfilesResponse</returns>
        public EffectiveProfilesResponse GlobalInfraListTier1SegmentPortsEffectiveProfiles(string tier1Id, string segmentId, string portId, string enforcementPointPath = default)
        {
            // Returns only the deserialised body. Status and headers are dropped, so callers who
            // need them should use the WithHttpInfo variant. Null-argument checks and
            // authentication all happen in that variant.
            var localVarResponse = GlobalInfraListTier1SegmentPortsEffectiveProfilesWithHttpInfo(tier1Id, segmentId, portId, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Enforcement Points where Entity does not exist will be ignored. If EP not found throws Exception Returns Effective Context Profiles applied on the port at the given ENFORCEMENT_POINT  (or default  ENFORCEMENT_POINt “default” if not specified)..
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">T1 Gateway ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="enforcementPointPath">EnforcementPoint path of where the MP should identify the Transport Node on which the relevant port is realized. (optional)</param>
        /// <returns>ApiResponse of EffectiveProfilesResponse</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EffectiveProfilesResponse> GlobalInfraListTier1SegmentPortsEffectiveProfilesWithHttpInfo(string tier1Id, string segmentId, string portId, string enforcementPointPath = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraListTier1SegmentPortsEffectiveProfiles");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraListTier1SegmentPortsEffectiveProfiles");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraListTier1SegmentPortsEffectiveProfiles");

            // The three identifiers are checked above before anything is built. A null value
            // throws ApiException with status 400 and no request is sent. An empty string passes
            // the check and is sent as an empty path segment.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // This endpoint has no request body, so the list of content types is empty. The
            // Content-Type header is set only when the selector returns a non-null value.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is accepted, because the response is deserialised into
            // EffectiveProfilesResponse.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // Each key here must match a placeholder in the path template used below: "tier-1-id",
            // "segment-id" and "port-id". If a key is renamed on one side only, the placeholder is
            // not filled.
            requestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, null)); // path parameter
            // enforcement_point_path is sent only when the caller supplies it. When it is null,
            // the choice of enforcement point is left to the server.
            if (enforcementPointPath != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (ApiKeyAuth) key required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is read with its configured prefix and sent under the header name
                // "ApiKeyAuth". It is sent only when the prefixed value is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. The SecureString password is turned into a plain string and joined as
                // "user:password" before Base64 encoding. For example, user "a" with password "b"
                // gives "a:b", which is sent as "Basic YTpi".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token uses the same "Authorization" header name as Basic auth above.
                // It is added after Basic, so a configuration that holds both kinds of credential
                // reaches this line with that header already set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<EffectiveProfilesResponse>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/effective-profiles", requestOptions, this.Configuration);

          // ExceptionFactory sees every response before it is returned. It gets the operation
          // name, so it can decide per call whether a status means failure. If it returns null,
          // the response is returned unchanged, even for an error status.
          if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListTier1SegmentPortsEffectiveProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers. The plain wrapper keeps
            // only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Enforcement Points where Entity does not exist will be ignored. If EP not found throws Exception Returns Effective Context Profiles applied on the port at the given ENFORCEMENT_POINT  (or default  ENFORCEMENT_POINt “default” if not specified)..
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">T1 Gateway ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="enforcementPointPath">EnforcementPoint path of where the MP should identify the Transport Node on which the relevant port is realized. (optional)</param>
        /// <returns>Task of EffectiveProfilesResponse</returns>
        public async System.Threading.Tasks.Task<EffectiveProfilesResponse> GlobalInfraListTier1SegmentPortsEffectiveProfilesAsync(string tier1Id, string segmentId, string portId, string enforcementPointPath = default, CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context. Without it, a caller that blocks on this task from such a context could
             // deadlock.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EffectiveProfilesResponse> localVarResponse = await GlobalInfraListTier1SegmentPortsEffectiveProfilesWithHttpInfoAsync(tier1Id, segmentId, portId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Enforcement Points where Entity does not exist will be ignored. If EP not found throws Exception Returns Effective Context Profiles applied on the port at the given ENFORCEMENT_POINT  (or default  ENFORCEMENT_POINt “default” if not specified)..
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">T1 Gateway ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="enforcementPointPath">EnforcementPoint path of where the MP should identify the Transport Node on which the relevant port is realized. (optional)</param>
        /// <returns>Task of ApiResponse (EffectiveProfilesResponse)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EffectiveProfilesResponse>> GlobalInfraListTier1SegmentPortsEffectiveProfilesWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string enforcementPointPath = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraListTier1SegmentPortsEffectiveProfiles");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraListTier1SegmentPortsEffectiveProfiles");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraListTier1SegmentPortsEffectiveProfiles");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            
            // The path keys must match the "{tier-1-id}", "{segment-id}" and "{port-id}"
            // placeholders in the template passed to GetAsync.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            requestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, null)); // path parameter
            // The optional enforcement point goes in the query string only when it is non-null.
            if (enforcementPointPath != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (ApiKeyAuth) key required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both a non-empty username and a non-empty password.
                // The value sent is Base64 of "user:password", so "a" and "b" become "YTpi".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is written under the same "Authorization" name as Basic auth,
                // after it.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // The cancellation token is passed to the HTTP call. Cancelling it ends the await with
            // an exception instead of a response, so ExceptionFactory is not consulted.
            var localVarResponse = await this.AsynchronousClient.GetAsync<EffectiveProfilesResponse>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/effective-profiles", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

          // A non-null exception from the factory is thrown. A null result lets the response
          // through, whatever its status.
          if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListTier1SegmentPortsEffectiveProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Returns a list of IP pool allocations based on DHCP lease bindings and static bindings in DHCP server at given enforcement point, fetches state info of DHCP server and does listing of leases on realized objects (as per DHCP server at enforcement point). 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId">DHCP server config id</param>
        /// <param name="connectivityPath">Tier1 Gateway or Segment path</param>
        /// <param name="address">IP address of the VM (optional)</param>
        /// <param name="cursor">Cursor indicating above which offset page results should be returned (optional)</param>
        /// <param name="enforcementPointPath">EnforcementPoint path of where the MP should identify the Transport Node on which the relevant gateway port is bound, and port to fetch its server state. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Set it to true if results should include mark_for_delete objects, by default these will be excluded. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="segmentPath">Segment path of the segment the VM connects to. (optional)</param>
        /// <param name="sortAscending">sortAscending (optional)</param>
        /// <param name="sortBy">Field by which results are sorted (optional)</param>
        /// <param name="source">Source of the IpAddressAllocations. When used with connectivity_path VM view is returned otherwise its DHCP view. (optional)</param>
        /// <returns>DhcpLeasesResult</returns>
        public DhcpLeasesResult GlobalInfraReadDhcpServerLeases(string configId, string connectivityPath, string address = default, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, string segmentPath = default, bool? sortAscending = default, string sortBy = default, string source = default)
        {
            // Returns only Data from the WithHttpInfo call, which performs the null checks and
            // sends the request.
            var localVarResponse = GlobalInfraReadDhcpServerLeasesWithHttpInfo(configId, connectivityPath, address, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, segmentPath, sortAscending, sortBy, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of IP pool allocations based on DHCP lease bindings and static bindings in DHCP server at given enforcement point, fetches state info of DHCP server and does listing of leases on realized objects (as per DHCP server at enforcement point). 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId">DHCP server config id</param>
        /// <param name="connectivityPath">Tier1 Gateway or Segment path</param>
        /// <param name="address">IP address of the VM (optional)</param>
        /// <param name="cursor">Cursor indicating above which offset page results should be returned (optional)</param>
        /// <param name="enforcementPointPath">EnforcementPoint path of where the MP should identify the Transport Node on which the relevant gateway port is bound, and port to fetch its server state. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Set it to true if results should include mark_for_delete objects, by default these will be excluded. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="segmentPath">Segment path of the segment the VM connects to. (optional)</param>
        /// <param name="sortAscending">sortAscending (optional)</param>
        /// <param name="sortBy">Field by which results are sorted (optional)</param>
        /// <param name="source">Source of the IpAddressAllocations. When used with connectivity_path VM view is returned otherwise its DHCP view. (optional)</param>
        /// <returns>ApiResponse of DhcpLeasesResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpLeasesResult> GlobalInfraReadDhcpServerLeasesWithHttpInfo(string configId, string connectivityPath, string address = default, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, string segmentPath = default, bool? sortAscending = default, string sortBy = default, string source = default)
        {
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityStatisticsApi->GlobalInfraReadDhcpServerLeases");
            // verify the required parameter 'connectivityPath' is set
            if (connectivityPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'connectivityPath' when calling PolicyConnectivityStatisticsApi->GlobalInfraReadDhcpServerLeases");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            
            // configId fills the "{config-id}" placeholder. connectivityPath is required but
            // travels in the query string rather than the path.
            requestOptions.PathParameters.Add("config-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(configId, null)); // path parameter
            if (address != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "address", address));
            // connectivity_path is always added because it was null-checked above. Every other
            // query parameter is added only when non-null.
            requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "connectivity_path", connectivityPath));
            // The cursor is passed through unchanged from an earlier page's result. When it is
            // null, the first page is requested.
            if (cursor != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // A nullable bool is sent whenever it has a value, including false. Only null leaves
            // the flag out, which lets the server apply its own default.
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A page size of 0 is still sent, because only null is skipped. The server may return
            // fewer items than requested.
            if (pageSize != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (segmentPath != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "segment_path", segmentPath));
            if (sortAscending != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // When source is combined with the connectivity path, the server's documented
            // behaviour is to return the VM view; without it, the DHCP view is returned.
            if (source != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));

            // authentication (ApiKeyAuth) key required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth needs both the username and the password to be non-empty.
                // "user:password" is Base64 encoded, so "a:b" becomes "YTpi".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is written under the same "Authorization" name after Basic
                // auth.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<DhcpLeasesResult>("/global-infra/dhcp-server-configs/{config-id}/leases", requestOptions, this.Configuration);

          // ExceptionFactory may turn the response into an exception. A null result returns the
          // response unchanged.
          if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadDhcpServerLeases", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of IP pool allocations based on DHCP lease bindings and static bindings in DHCP server at given enforcement point, fetches state info of DHCP server and does listing of leases on realized objects (as per DHCP server at enforcement point). 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId">DHCP server config id</param>
        /// <param name="connectivityPath">Tier1 Gateway or Segment path</param>
        /// <param name="address">IP address of the VM (optional)</param>
        /// <param name="cursor">Cursor indicating above which offset page results should be returned (optional)</param>
        /// <param name="enforcementPointPath">EnforcementPoint path of where the MP should identify the Transport Node on which the relevant gateway port is bound, and port to fetch its server state. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Set it to true if results should include mark_for_delete objects, by default these will be excluded. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="segmentPath">Segment path of the segment the VM connects to. (optional)</param>
        /// <param name="sortAscending">sortAscending (optional)</param>
        /// <param name="sortBy">Field by which results are sorted (optional)</param>
        /// <param name="source">Source of the IpAddressAllocations. When used with connectivity_path VM view is returned otherwise its DHCP view. (optional)</param>
        /// <returns>Task of DhcpLeasesResult</returns>
        public async System.Threading.Tasks.Task<DhcpLeasesResult> GlobalInfraReadDhcpServerLeasesAsync(string configId, string connectivityPath, string address = default, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, string segmentPath = default, bool? sortAscending = default, string sortBy = default, string source = default, CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context. The token is
             // forwarded to the request.
             EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpLeasesResult> localVarResponse = await GlobalInfraReadDhcpServerLeasesWithHttpInfoAsync(configId, connectivityPath, address, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, segmentPath, sortAscending, sortBy, source, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of IP pool allocations based on DHCP lease bindings and static bindings in DHCP server at given enforcement point, fetches state info of DHCP server and does listing of leases on realized objects (as per DHCP server at enforcement point). 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId">DHCP server config id</param>
        /// <param name="connectivityPath">Tier1 Gateway or Segment path</param>
        /// <param name="address">IP address of the VM (optional)</param>
        /// <param name="cursor">Cursor indicating above which offset page results should be returned (optional)</param>
        /// <param name="enforcementPointPath">EnforcementPoint path of where the MP should identify the Transport Node on which the relevant gateway port is bound, and port to fetch its server state. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Set it to true if results should include mark_for_delete objects, by default these will be excluded. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="segmentPath">Segment path of the segment the VM connects to. (optional)</param>
        /// <param name="sortAscending">sortAscending (optional)</param>
        /// <param name="sortBy">Field by which results are sorted (optional)</param>
        /// <param name="source">Source of the IpAddressAllocations. When used with connectivity_path VM view is returned otherwise its DHCP view. (optional)</param>
        /// <returns>Task of ApiResponse (DhcpLeasesResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpLeasesResult>> GlobalInfraReadDhcpServerLeasesWithHttpInfoAsync(string configId, string connectivityPath, string address = default, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, string segmentPath = default, bool? sortAscending = default, string sortBy = default, string source = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityStatisticsApi->GlobalInfraReadDhcpServerLeases");
            // verify the required parameter 'connectivityPath' is set
            if (connectivityPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'connectivityPath' when calling PolicyConnectivityStatisticsApi->GlobalInfraReadDhcpServerLeases");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            
            // configId is placed in the path. connectivityPath goes into the query string below.
            requestOptions.PathParameters.Add("config-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(configId, null)); // path parameter
            if (address != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "address", address));
            // connectivity_path is always sent, because the null check above guarantees a value.
            requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "connectivity_path", connectivityPath));
            if (cursor != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // Nullable flags are sent whenever they have a value, so false is sent too. Only null
            // omits them.
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A page size of zero is still sent. Only a null page size is left out.
            if (pageSize != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (segmentPath != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "segment_path", segmentPath));
            if (sortAscending != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (source != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));

            // authentication (ApiKeyAuth) key required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires a non-empty username and password. For example, "a:b" is
                // sent as "YTpi".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the "Authorization" header name with Basic auth and is
                // added after it.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // The cancellation token reaches the HTTP call. ConfigureAwait(false) avoids capturing
            // the caller's context.
            var localVarResponse = await this.AsynchronousClient.GetAsync<DhcpLeasesResult>("/global-infra/dhcp-server-configs/{config-id}/leases", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

          // The factory sees every response. Returning null lets the response through, whatever
          // its status.
          if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadDhcpServerLeases", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Returns a list of IP pool allocations based on DHCP lease bindings and static bindings in DHCP server at given enforcement point, fetches state info of DHCP server and does listing of leases on realized objects (as per DHCP server at enforcement point). 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId">DHCP server config id</param>
        /// <param name="connectivityPath">Tier1 Gateway or Segment path</param>
        /// <param name="cursor">Cursor indicating above which offset page results should be returned (optional)</param>
        /// <param name="enforcementPointPath">EnforcementPoint path of where the MP should identify the Transport Node on which the relevant gateway port is bound, and port to fetch its server state. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Set it to true if results should include mark_for_delete objects, by default these will be excluded. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">sortAscending (optional)</param>
        /// <param name="sortBy">Field by which results are sorted (optional)</param>
        /// <returns>DhcpServerState</returns>
        public DhcpServerState GlobalInfraReadDhcpServerState(string configId, string connectivityPath, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // The state read takes no address, segmentPath or source, unlike the lease read. It
            // returns only Data.
            var localVarResponse = GlobalInfraReadDhcpServerStateWithHttpInfo(configId, connectivityPath, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of IP pool allocations based on DHCP lease bindings and static bindings in DHCP server at given enforcement point, fetches state info of DHCP server and does listing of leases on realized objects (as per DHCP server at enforcement point). 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId">DHCP server config id</param>
        /// <param name="connectivityPath">Tier1 Gateway or Segment path</param>
        /// <param name="cursor">Cursor indicating above which offset page results should be returned (optional)</param>
        /// <param name="enforcementPointPath">EnforcementPoint path of where the MP should identify the Transport Node on which the relevant gateway port is bound, and port to fetch its server state. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Set it to true if results should include mark_for_delete objects, by default these will be excluded. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">sortAscending (optional)</param>
        /// <param name="sortBy">Field by which results are sorted (optional)</param>
        /// <returns>ApiResponse of DhcpServerState</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpServerState> GlobalInfraReadDhcpServerStateWithHttpInfo(string configId, string connectivityPath, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityStatisticsApi->GlobalInfraReadDhcpServerState");
            // verify the required parameter 'connectivityPath' is set
            if (connectivityPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'connectivityPath' when calling PolicyConnectivityStatisticsApi->GlobalInfraReadDhcpServerState");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            
            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            
            // configId fills "{config-id}" in the "/state" template.
            requestOptions.PathParameters.Add("config-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(configId, null)); // path parameter
            // connectivity_path is required and always sent. The optional parameters that follow
            // are sent only when non-null.
            requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "connectivity_path", connectivityPath));
            if (cursor != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // A false value is still sent. Only null omits the flag.
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A page size of zero is sent as given. Only null is skipped.
            if (pageSize != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) key required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is sent only when both the username and the password are non-empty,
                // as Base64 of "user:password". For example, "a:b" becomes "YTpi".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is written under the same "Authorization" name, after Basic
                // auth.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<DhcpServerState>("/global-infra/dhcp-server-configs/{config-id}/state", requestOptions, this.Configuration);

          // The factory may convert the response into an exception. A null result returns the
          // response.
          if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadDhcpServerState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of IP pool allocations based on DHCP lease bindings and static bindings in DHCP server at given enforcement point, fetches state info of DHCP server and does listing of leases on realized objects (as per DHCP server at enforcement point). 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId">DHCP server config id</param>
        /// <param name="connectivityPath">Tier1 Gateway or Segment path</param>
        /// <param name="cursor">Cursor indicating above which offset page results should be returned (optional)</param>
        /// <param name="enforcementPointPath">EnforcementPoint path of where the MP should identify the Transport Node on which the relevant gateway port is bound, and port to fetch its server state. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Set it to true if results should include mark_for_delete objects, by default these will be excluded. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">sortAscending (optional)</param>
        /// <param name="sortBy">Field by which results are sorted (optional)</param>
        /// <returns>Task of DhcpServerState</returns>
        public async System.Threading.Tasks.Task<DhcpServerState> GlobalInfraReadDhcpServerStateAsync(string configId, string connectivityPath, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) is used and only Data is returned. Status and headers are
             // discarded.
             EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpServerState> localVarResponse = await GlobalInfraReadDhcpServerStateWithHttpInfoAsync(configId, connectivityPath, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }
    }
}
