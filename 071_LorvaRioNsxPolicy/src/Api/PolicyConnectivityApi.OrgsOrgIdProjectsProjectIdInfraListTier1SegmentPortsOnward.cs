using System;
using System.Net;
using EvteTo.Binding.OpenApi.Client;
using System.Threading;
using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IPolicyConnectivityApi
    {
        /// <summary>
        /// Returns networking configuration for all ports that belong to the specified Segment. This API does not return the ports attached to isolated segments. This method is deprecated after NSX-T v3.2.0. This method is deprecated after NSX-T v3.2.0. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token</param>
        /// <returns>Asynchronous Task Instance of SegmentPortListResult</returns>
        public async System.Threading.Tasks.Task<SegmentPortListResult> OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPortsAsync (string orgId, string projectId, string tier1Id, string segmentId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)  
        { 
            // Thin wrapper over the WithHttpInfo variant. The status code and headers are dropped
            // and only the deserialized body is returned. ConfigureAwait(false) keeps the
            // continuation off the caller's synchronization context, so a caller that blocks on
            // this task from a UI or request context does not deadlock.
            ApiResponse<SegmentPortListResult> result = await OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPortsWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Callers who need the status code or response headers must call the WithHttpInfo
            // method instead.
            return result.Data;
        }

        /// <summary>
        /// Returns networking configuration for all ports that belong to the specified Segment. This API does not return the ports attached to isolated segments. This method is deprecated after NSX-T v3.2.0. This method is deprecated after NSX-T v3.2.0. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token</param>
        /// <returns>Asynchronous Task Instance of ApiResponse (SegmentPortListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentPortListResult>> OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPortsWithHttpInfoAsync (string orgId, string projectId, string tier1Id, string segmentId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default) 
        { 
            // verify the required parameter 'orgId' is set
            if (orgId == null) 
            {
                // Only null is rejected here. An empty string passes this check and is used as an
                // empty path segment. The 400 status is set locally before any request is built,
                // so it does not mean the server was contacted.
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPorts");
            }

            // verify the required parameter 'projectId' is set
            if (projectId == null) 
            {
                // The checks run in path order: org, project, gateway, segment. When several
                // arguments are null, the first one decides the message.
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPorts");
            }

            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) 
            {
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPorts");
            }

            // verify the required parameter 'segmentId' is set
            if (segmentId == null) 
            {
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPorts");
            }

            // Each call builds a new options object, so headers and parameters never carry over
            // from one request to the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This GET sends no body, so no request content type is offered. Content-Type is set
            // only if the selection still returns a value.
            string[] localVarHttpContentTypes = new string[] {
                
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            // JSON is the only value offered for Accept, since the response body is read as
            // SegmentPortListResult.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // These keys must match the placeholders in the request path exactly. For example,
            // "tier-1-id" fills {tier-1-id}, so renaming either side breaks the substitution.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null));
            // Each optional argument is sent only when it is non-null, so omitted arguments leave
            // the server's own defaults in force. The test is for null only: an empty cursor,
            // includedFields or sortBy string is still sent.
            if (cursor != null) {
                // Pass the cursor from the previous result page to get the next page. Leave it out
                // for the first page.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null) {
                // Field names go as one comma-separated string. For example, "id,display_name" is
                // sent as a single included_fields value.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null) {
                // A pageSize of 0 is not null, so it is sent as page_size=0. The server may return
                // fewer results than asked for, so a short page does not mean the last page.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null) {
                // A value of false is sent explicitly. Only null leaves the sort direction to the
                // server.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes into a header literally named ApiKeyAuth, not into Authorization. A
                // missing or empty key sends nothing. The key is looked up twice, once for the
                // test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is sent only when the username is non-empty and the password has at least
                // one character. The two are joined as username:password and base64 encoded. For
                // example, user "a" with password "b" gives "Basic YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer uses the same Authorization header name as Basic and is added after it.
                // When both a password and an access token are configured, the header's content
                // depends on how HeaderParameters.Add treats a repeated key. The API key is
                // independent of both, so any combination of the three may be sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentPortListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory lets the configuration turn a completed response into an exception.
            // When no factory is set, this method raises nothing after the request returns.
            if (ExceptionFactory != null)
            {
                // The operation name has no Async or WithHttpInfo suffix, so blocking and
                // asynchronous calls report under the same name.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPorts", localVarResponse);
                // A null from the factory means the response is accepted and passed back
                // unchanged.
                if (_exception != null) throw _exception;
            }

            // The whole response is returned, including status code and headers, with the
            // deserialized body in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns list of all ServiceInterfaces configured on a given Tier-1 gateway. These service interfaces are for service router component of Tier-1 gateway. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="localeServiceId">Locale Services ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ServiceInterfaceListResult</returns>
        public ServiceInterfaceListResult OrgsOrgIdProjectsProjectIdInfraListTier1ServiceInterfaces(string orgId, string projectId, string tier1Id, string localeServiceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // Blocking call. The WithHttpInfo variant uses this.Client rather than
            // AsynchronousClient, so the calling thread waits for the response.
            ApiResponse<ServiceInterfaceListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListTier1ServiceInterfacesWithHttpInfo(orgId, projectId, tier1Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the body is returned; the status code and headers are discarded here.
            return localVarResponse.Data;
        }
        
        /// <summary>
        /// Returns list of all ServiceInterfaces configured on a given Tier-1 gateway. These service interfaces are for service router component of Tier-1 gateway. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="localeServiceId">Locale Services ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ServiceInterfaceListResult</returns>
        public ApiResponse<ServiceInterfaceListResult> OrgsOrgIdProjectsProjectIdInfraListTier1ServiceInterfacesWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServiceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null) 
            {
                // A null argument fails before any network work. The 400 status is produced
                // locally, not by the server.
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1ServiceInterfaces");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null) 
            {
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1ServiceInterfaces");
            }
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) 
            {
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1ServiceInterfaces");
            }
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null) 
            {
                // The locale service id is required because it is part of the path between the
                // gateway and its service interfaces.
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1ServiceInterfaces");
            }

            // A new options object for this request only.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                
            };
            // No content types are offered because a GET carries no body.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));
            // This key must match {locale-service-id} in the request path. The four path keys
            // together identify one locale service of one gateway.
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId, null));
            // The optional query arguments below are the same as for segment ports and follow the
            // same null-only rule.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null) {
                // A pageSize of 0 is still sent. Only null leaves the page size to the server.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under the ApiKeyAuth header name whenever the configured key, with any
                // prefix, is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // A password with no characters suppresses the Basic header even when a username
                // is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after Basic under the same header name, so the order of these two blocks
                // matters when both credentials are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<ServiceInterfaceListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces", localVarRequestOptions, this.Configuration);

            // Without a factory, the response goes back to the caller as received.
            if (ExceptionFactory != null)
            {
                // The name given to the factory is the same for the blocking and asynchronous
                // service-interface calls.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTier1ServiceInterfaces", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status code, headers and body all go back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns list of all ServiceInterfaces configured on a given Tier-1 gateway. These service interfaces are for service router component of Tier-1 gateway. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="localeServiceId">Locale Services ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token</param>
        /// <returns>Asynchronous Task Instance of ServiceInterfaceListResult</returns>
        public async System.Threading.Tasks.Task<ServiceInterfaceListResult> OrgsOrgIdProjectsProjectIdInfraListTier1ServiceInterfacesAsync (string orgId, string projectId, string tier1Id, string localeServiceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)  
        { 
            // Asynchronous counterpart of the blocking call above. It sends the same request with
            // the same defaults, and the cancellation token is passed through to the HTTP call.
            ApiResponse<ServiceInterfaceListResult> result = await OrgsOrgIdProjectsProjectIdInfraListTier1ServiceInterfacesWithHttpInfoAsync(orgId, projectId, tier1Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned.
            return result.Data;
        }

        /// <summary>
        /// Returns list of all ServiceInterfaces configured on a given Tier-1 gateway. These service interfaces are for service router component of Tier-1 gateway. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="localeServiceId">Locale Services ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token</param>
        /// <returns>Asynchronous Task Instance of ApiResponse (ServiceInterfaceListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ServiceInterfaceListResult>> OrgsOrgIdProjectsProjectIdInfraListTier1ServiceInterfacesWithHttpInfoAsync (string orgId, string projectId, string tier1Id, string localeServiceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default) 
        { 
            // verify the required parameter 'orgId' is set
            if (orgId == null) 
            {
                // As in the blocking variant, only null is rejected, and the check runs before any
                // await, so no request is started.
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1ServiceInterfaces");
            }

            // verify the required parameter 'projectId' is set
            if (projectId == null) 
            {
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1ServiceInterfaces");
            }

            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) 
            {
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1ServiceInterfaces");
            }

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null) 
            {
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1ServiceInterfaces");
            }

            // A fresh options object per call; concurrent calls share none of this request state.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));
            // The four path keys must match the placeholders in the service-interfaces path
            // exactly.
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId, null));
            // Optional arguments are added only when non-null, and the same rules apply as in the
            // blocking variant.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the Authorization header and may be sent
                // alongside Basic or Bearer.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer comes after Basic under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<ServiceInterfaceListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response only after the awaited request has completed.
            if (ExceptionFactory != null)
            {
                // The name matches the one used by the blocking call, so one factory rule covers
                // both.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTier1ServiceInterfaces", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with the body in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Lists static routes configured on Tier-1. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>StaticRoutesListResult</returns>
        public StaticRoutesListResult OrgsOrgIdProjectsProjectIdInfraListTier1StaticRoutes(string orgId, string projectId, string tier1Id, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // Blocking call that returns only the body. Use the WithHttpInfo variant to see the
            // status code or headers.
            ApiResponse<StaticRoutesListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListTier1StaticRoutesWithHttpInfo(orgId, projectId, tier1Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }
        
        /// <summary>
        /// Lists static routes configured on Tier-1. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of StaticRoutesListResult</returns>
        public ApiResponse<StaticRoutesListResult> OrgsOrgIdProjectsProjectIdInfraListTier1StaticRoutesWithHttpInfo(string orgId, string projectId, string tier1Id, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null) 
            {
                // A null argument fails here before any request is built. Static routes need only
                // org, project and gateway ids.
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1StaticRoutes");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null) 
            {
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1StaticRoutes");
            }
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) 
            {
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1StaticRoutes");
            }

            // New request state for this call only.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                
            };
            // No request body, so no content type is offered.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            // Only three path keys are needed, since static routes belong directly to the gateway
            // with no segment or locale service segment.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));
            // As in the other list calls, each optional argument is sent only when it is non-null.
            // Empty strings are still sent.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null) {
                // page_size=0 is sent as given; only null omits the limit.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null) {
                // A value of false is sent explicitly; null leaves the order to the server.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key, with any configured prefix, goes in the ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after Basic, with the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<StaticRoutesListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/static-routes", localVarRequestOptions, this.Configuration);

            // With no factory set, the response is returned as received.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the asynchronous static-routes calls.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTier1StaticRoutes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with the body in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Lists static routes configured on Tier-1. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token</param>
        /// <returns>Asynchronous Task Instance of StaticRoutesListResult</returns>
        public async System.Threading.Tasks.Task<StaticRoutesListResult> OrgsOrgIdProjectsProjectIdInfraListTier1StaticRoutesAsync (string orgId, string projectId, string tier1Id, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)  
        { 
            // The cancellation token is passed on to the HTTP call. ConfigureAwait(false) keeps
            // the continuation off the caller's context.
            ApiResponse<StaticRoutesListResult> result = await OrgsOrgIdProjectsProjectIdInfraListTier1StaticRoutesWithHttpInfoAsync(orgId, projectId, tier1Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned; the status code and headers are dropped.
            return result.Data;
        }
    }
}
