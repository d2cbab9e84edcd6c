using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicySecurityProfileBindingApi : IDisposable, IPolicySecurityProfileBindingApi, IPolicySecurityProfileBindingApiSync, IApiAccessor, IPolicySecurityProfileBindingApiAsync
    {

        /// <summary>
        /// Asynchronous Operation to get a segment security profile-based binding map for a port 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {


            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBinding");

            // The null checks above run before anything is built and throw ApiException with
            // status 400 locally, without contacting the server. An empty string passes those
            // checks and goes into the path as is.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because these GET requests send no body.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string selectHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The selector may return null. Checking first means no Content-Type header is added
            // with a null value.
            if (selectHeaderContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", selectHeaderContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            
            string selectHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Same guard for Accept; only JSON is offered, so the response is read as JSON.
            if (selectHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", selectHeaderAccept);


            // path parameters
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            // Each key must equal its placeholder in the URL template without the braces. For
            // example, "tier-1-id" fills "{tier-1-id}". Renaming either side alone breaks the
            // substitution.
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            requestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, null)); // path parameter
            requestOptions.PathParameters.Add("port-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portSecurityProfileBindingMapId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes in a header literally named "ApiKeyAuth", with any configured
                // prefix already joined to it. A null or empty result skips this header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are the base64 of "username:password". For ASCII input, user
                // "a" and password "b" give "Basic YTpi". The header is added only when the
                // username is non-empty and the password exists with a length above zero.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the Basic step and adds under the same header name. When a
                // configuration holds both an access token and a username with password, which
                // credential reaches the server depends on how the header collection treats a
                // repeated name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task from such a context is not left
            // waiting on itself. Each placeholder in this template must match a path parameter key
            // added above.
            ApiResponse<LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap> localVarResponse = await AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, this method does no status check of its own and returns the
            // response as received. Any error handling is then left to the caller inspecting the
            // result.
            if (ExceptionFactory != null)
            {
                // The name passed carries no Async or WithHttpInfo suffix, so one factory rule
                // covers both the sync and async forms of the same operation.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBinding", localVarResponse);
                // A factory returns null to accept the response; only a non-null result is thrown.
                if (exception != null) throw exception;
            }

            // Returned whole, so the status code and headers stay available. The plain wrappers
            // keep only Data.
            return localVarResponse;
        }
        /// <summary>
        /// Get a segment security profile-based binding map for a segment to get a segment security profile-based binding map for a segment 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <returns>SegmentSecurityProfileBindingMap</returns>
        public LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileBinding(string orgId, string projectId, string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId)
        {
            // Blocks the calling thread for the whole HTTP round trip.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileBindingWithHttpInfo(orgId, projectId, tier1Id, segmentId, segmentSecurityProfileBindingMapId);
            // Only the deserialized body is returned; the status code and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a segment security profile-based binding map for a segment to get a segment security profile-based binding map for a segment 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <returns>ApiResponse of SegmentSecurityProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileBinding");

            // A fresh options object per call, so no headers or parameters carry over between
            // requests on this instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header is added when the selector returns null.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // This path includes tier-1s and the segment binding-map id but no port, unlike the
            // port read above.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentSecurityProfileBindingMapId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The configuration is queried again here; the value tested in the condition is
                // not reused.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Same Basic rule as the async read: both username and password must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after Basic under the same header name, as in the other methods.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // The factory sees the response only after the synchronous call has returned.
            if (ExceptionFactory != null)
            {
                // Same operation name as the async form, so one factory rule serves both.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response returned; the plain wrapper above keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Asynchronous Operation to get a segment security profile-based binding map for a segment 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) here too, so this wrapper does not resume on the caller's
            // context either.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileBindingWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, segmentSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned to the awaiting caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Asynchronous Operation to get a segment security profile-based binding map for a segment 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentSecurityProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {


            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileBinding");

            // The null checks above throw before any request is built; empty strings pass them.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string selectHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (selectHeaderContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", selectHeaderContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            
            string selectHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (selectHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", selectHeaderAccept);


            // path parameters
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // Key must match "{segment-security-profile-binding-map-id}" in the template below.
            requestOptions.PathParameters.Add("segment-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentSecurityProfileBindingMapId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> localVarResponse = await AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, no status check happens in this method.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get port, security profile-based binding maps for a segment to get a list of port binding maps 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PortSecurityProfileBindingMapListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortSecurityProfileBindings(string orgId, string projectId, string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Fetches one page only. To read every binding map, repeat the call with the cursor
            // from each result until none is given.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortSecurityProfileBindingsWithHttpInfo(orgId, projectId, segmentId, portId, cursor, includedFields, pageSize, sortAscending, sortBy);
            // Only the page body is returned; the cursor for the next page comes from this result.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get port, security profile-based binding maps for a segment to get a list of port binding maps 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PortSecurityProfileBindingMapListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortSecurityProfileBindingsWithHttpInfo(string orgId, string projectId, string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortSecurityProfileBindings");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortSecurityProfileBindings");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortSecurityProfileBindings");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortSecurityProfileBindings");

            // The null checks above cover only the path values; the optional query values may all
            // be null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // This listing addresses the segment directly under infra, with no tier-1 part in the
            // path, unlike the single-map reads in this class.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // Key must match "{port-id}" in the template used for the request.
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, null)); // path parameter
            // Each optional query value is added only when it is non-null. An omitted argument
            // therefore leaves the choice to the server, instead of sending an empty value.
            if (cursor != null)
            {
                // The cursor comes from the previous result page. Leaving it null sends no cursor
                // at all.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includedFields != null)
            {
                // The comma-separated list travels as a single included_fields value; it is not
                // split here.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // pageSize is unsigned, so a negative size cannot be passed. Zero is not null and
                // is sent as given.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // Sent only when the caller passes true or false explicitly.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                // Sent only when given; sort direction falls to the server when sortAscending is
                // omitted.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps", localVarRequestOptions, this.Configuration);

            // Checked only after the synchronous call has returned a response.
            if (ExceptionFactory != null)
            {
                // Name shared with the async listing, so one factory rule serves both.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortSecurityProfileBindings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Asynchronous Operation to get port, security profile-based binding maps for a segment 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortSecurityProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortSecurityProfileBindingsAsync(string orgId, string projectId, string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps this wrapper off the caller's context as well.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortSecurityProfileBindingsWithHttpInfoAsync(orgId, projectId, segmentId, portId, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // One page of results; pass its cursor back in to continue.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Asynchronous Operation to get port, security profile-based binding maps for a segment 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortSecurityProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult>> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortSecurityProfileBindingsWithHttpInfoAsync(string orgId, string projectId, string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {


            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortSecurityProfileBindings");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortSecurityProfileBindings");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortSecurityProfileBindings");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortSecurityProfileBindings");

            // A fresh options object per call; only the query values that are non-null are added
            // below.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string selectHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (selectHeaderContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", selectHeaderContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            
            string selectHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (selectHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", selectHeaderAccept);


            // path parameters
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // This path also names the segment directly under infra, with no tier-1 part.
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            requestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, null)); // path parameter
            // Same rule as the synchronous listing: a null value adds nothing to the query.
            if (cursor != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includedFields != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // Zero is sent as given; only null leaves page_size out.
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after Basic under the same header name, as in the other methods.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult> localVarResponse = await AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, no status check happens in this method.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortSecurityProfileBindings", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response returned, so the caller can read status and headers along with the
            // page.
            return localVarResponse;
        }

        /// <summary>
        /// Get segment, security profile-based binding maps for a segment to get a list of segment binding maps 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentSecurityProfileBindingMapListResult</returns>
        public LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListInfraSegmentSecurityProfileBindings(string orgId, string projectId, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Lists segment-level maps for the segment, one page per call; the path takes no port.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListInfraSegmentSecurityProfileBindingsWithHttpInfo(orgId, projectId, segmentId, cursor, includedFields, pageSize, sortAscending, sortBy);
            // Only the page body is kept; the next page needs the cursor from this result.
            return localVarResponse.Data;
        }
    }
}
