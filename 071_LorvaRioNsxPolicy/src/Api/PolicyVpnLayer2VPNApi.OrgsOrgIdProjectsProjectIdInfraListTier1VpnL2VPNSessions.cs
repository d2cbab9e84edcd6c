namespace LorvaRio.Nsx.Policy.Api {
    using System;
    using System.Security;
    using System.Threading;
    using System.Threading.Tasks;

    using EvteTo.Binding.OpenApi.Client;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpnLayer2VPNApi : IPolicyVpnLayer2VPNApi {

        /// <summary>
        /// Get list of layer 2 VPN sessions for a tier-1 layer 2 VPN service (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">The cancellation token for the request.</param>
        /// <returns>A Task containing the action result: L2VPNSessionListResult</returns>
        public async Task<L2VPNSessionListResult> OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNSessionsAsync(string orgId, string projectId, string tier1Id, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default) {

            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // matters when callers block on this task.
            ApiResponse<L2VPNSessionListResult> apiResponse = await OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNSessionsWithHttpInfoAsync(orgId, projectId, tier1Id, serviceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);

            // Only the body is returned; the status and headers are dropped. Use the WithHttpInfo
            // variant to see them.
            return apiResponse.Data;
        }

        /// <summary>
        /// Get list of layer 2 VPN sessions for a tier-1 layer 2 VPN service (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">The cancellation token for the request.</param>
        /// <returns>A Task containing the action result: L2VPNSessionListResult</returns>
        public async Task<ApiResponse<L2VPNSessionListResult>> OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNSessionsWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNSessions");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNSessions");

            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNSessions");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNSessions");

            // Only null ids are rejected above. An empty string passes and still reaches the path.
            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because this GET has no body. Content-Type is added only when the
            // selection returns non-null.
            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // Accept is added only when the selection returns non-null.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // These keys must match the braces in the route template passed to the GET call, or
            // the placeholders stay unfilled.
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id));
            requestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId));
            // Each optional value is sent only when non-null, so omitted ones fall back to server
            // behaviour. An empty cursor string is still sent.
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Because the page size is unsigned, a negative value can never be sent.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named after the scheme and carries the key with its configured
                // prefix. It is skipped when that value is null or empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && (Configuration.Password != null && Configuration.Password.Length > 0))
            {
                // The credentials are joined as "username:password" before encoding. For example,
                // "user" and "pw" become "user:pw", which encodes to "dXNlcjpwdw==". Both must be
                // non-empty, or no basic header is sent.
                String Value = "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password));
                requestOptions.HeaderParameters.Add("Authorization", Value);
            }

            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This uses the same Authorization key as the basic block above, and both blocks
                // run when a username, a password and an access token are all set. Keep that in
                // mind before changing which credentials are configured together.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<L2VPNSessionListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the response is returned as received, whatever its status. With
            // one, a null result means the response is accepted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNSessions", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get list of layer 2 VPN sessions for a tier-1 layer 2 VPN service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of L2VPNSessionListResult</returns>
        public ApiResponse<L2VPNSessionListResult> OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNSessionsWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNSessions");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNSessions");

            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNSessions");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNSessions");

            // This builds the same request as the asynchronous variant. Keep the two in step when
            // changing either.
            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because this GET has no body. Content-Type is added only when the
            // selection returns non-null.
            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id));
            requestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId));
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && (Configuration.Password != null && Configuration.Password.Length > 0))
            {
                // The credentials are joined as "username:password" before encoding, as in the
                // asynchronous variant. Both must be non-empty, or no basic header is sent.
                String Value = "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password));
                requestOptions.HeaderParameters.Add("Authorization", Value);
            }

            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This uses the same Authorization key as the basic block above, and both blocks
                // run when a username, a password and an access token are all set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<L2VPNSessionListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions", requestOptions, this.Configuration);

            // Without a factory, the response is returned as received, whatever its status. With
            // one, a null result means the response is accepted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNSessions", response);
                if (exception != null) throw exception;
            }

            return response;
        }
        /// <summary>
        /// Copies the SecureString into an unmanaged BSTR, reads it into a managed string, then
        /// zeroes and frees the BSTR.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString) {
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally {
                // This sits in finally so the unmanaged copy is zeroed and freed even when reading
                // it throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
