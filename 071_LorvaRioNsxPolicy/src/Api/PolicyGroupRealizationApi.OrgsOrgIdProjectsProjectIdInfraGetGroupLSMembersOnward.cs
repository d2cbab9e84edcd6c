using System;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{ 
    public partial class PolicyGroupRealizationApi : IDisposable, IPolicyGroupRealizationApi, IPolicyGroupRealizationApiSync, IApiAccessor, IPolicyGroupRealizationApiAsync
    {
        /// <summary>
        /// Returns a list of members (LogicalSwitch) for the given Group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier for Policy resources</param>
        /// <param name="projectId">Project identifier for Policy resources</param>
        /// <param name="domainId">Domain identifier for Policy resources</param>
        /// <param name="groupId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path for the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Flag indicating whether operational data of the objects pending deletion should be included in the response. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyGroupMembersListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupLSMembersWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupLSMembers");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupLSMembers");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupLSMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupLSMembers");

            // The required ids are checked only against null, so an empty string gets past the
            // checks and goes into the path. A null id fails before any network traffic, with an
            // ApiException carrying 400 although no server replied.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because these GET requests send no body. The null test below covers the
            // selector producing no Content-Type.
            String[] _contentTypes = new String[] {
            };
            // Only JSON is requested, because the body is deserialized into the list-result model.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Adding the header only when a value was selected keeps a bodiless GET free of a
            // Content-Type entry.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must match its "{org-id}"-style placeholder in the path template passed to
            // the request below. Renaming only one side means the placeholder is no longer filled
            // from this entry.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // The cursor is opaque: pass back exactly the value taken from the previous result
            // page, and leave it null on the first call.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // A policy path contains slashes and goes into the query string as given; encoding is
            // left to the client.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // Sent whenever it has a value, so an explicit false goes on the wire while null sends
            // nothing; the two are not equivalent here.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // The comma-separated list travels as a single query value; it is neither split nor
            // checked here.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Left out when null so that the server default applies, 1000 according to the doc
            // comment. The server may return fewer than asked, so a short page does not by itself
            // mark the end; the cursor from the result page is what leads to the next one.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Null leaves the order to the server, descending by default according to the doc
            // comment. sort_by and sort_ascending are sent independently of each other, so either
            // can be set alone.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read from Configuration twice, once for the test and once for the
                // value sent. A null or empty key means no "ApiKeyAuth" header at all, and the
                // request still goes out with whatever other credentials are set.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials go out as "Basic " followed by the Base64 of
                // "username:password". For example, username "admin" with password "pw" gives
                // "admin:pw" and the header value "Basic YWRtaW46cHc=". This step runs only when
                // the username is non-empty and the password has at least one character. The
                // password is converted to a plain string inline, only to build this value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer step writes to the same "Authorization" key as the basic step above,
                // and the two checks do not depend on each other. With both a username/password
                // and an access token configured, both additions are attempted, and the result
                // then depends on how HeaderParameters treats a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/members/logical-switches", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is an optional hook that turns a response into an exception. It
            // receives the operation name and the whole response, and it is consulted only after
            // the request has completed.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation name without any Async or WithHttpInfo suffix,
                // so a factory sees the same name from the sync and async paths of this operation.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetGroupLSMembers", localVarResponse);
                // A factory that returns null lets the response through whatever its status, so
                // the caller then gets it as an ordinary return value.
                if (exception != null) throw exception;
            }

            // The full response keeps the status code and headers; the Data-only wrappers build on
            // the same request.
            return localVarResponse;
        }
        /// <summary>
        /// Returns a list of members (Pod) for the given Group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier for Policy resources</param>
        /// <param name="projectId">Project identifier for Policy resources</param>
        /// <param name="domainId">Domain identifier for Policy resources</param>
        /// <param name="groupId"></param>
        /// <param name="clusterId">Cluster identifier (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path for the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Flag indicating whether operational data of the objects pending deletion should be included in the response. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyContainerGroupMembersListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyContainerGroupMembersListResult OrgsOrgIdProjectsProjectIdInfraGetGroupPodMembers(string orgId, string projectId, string domainId, string groupId, string clusterId = null, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // Thin wrapper around the WithHttpInfo method, with the same validation, headers and
             // request.
             ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyContainerGroupMembersListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetGroupPodMembersWithHttpInfo(orgId, projectId, domainId, groupId, clusterId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Only the deserialized body is returned, so the status code and headers are dropped.
             // Callers that need them should use the WithHttpInfo variant.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of members (Pod) for the given Group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier for Policy resources</param>
        /// <param name="projectId">Project identifier for Policy resources</param>
        /// <param name="domainId">Domain identifier for Policy resources</param>
        /// <param name="groupId"></param>
        /// <param name="clusterId">Cluster identifier (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path for the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Flag indicating whether operational data of the objects pending deletion should be included in the response. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyContainerGroupMembersListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.PolicyContainerGroupMembersListResult > OrgsOrgIdProjectsProjectIdInfraGetGroupPodMembersWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string clusterId = null, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupPodMembers");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupPodMembers");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupPodMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupPodMembers");

            // This synchronous variant takes no cancellation token and blocks until the client
            // returns.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // cluster_id exists only on the pod listing; the logical-switch and segment listings
            // take no such filter.
            if (clusterId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cluster_id", clusterId)); // query parameter
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is unsigned, so a negative size cannot be expressed. A value of zero is
            // still sent and left to the server.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same rule as the other listings: the "ApiKeyAuth" header is sent only when a
                // non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the logical-switch listing, basic and bearer both target "Authorization"
                // and are checked independently.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyContainerGroupMembersListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyContainerGroupMembersListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/members/pods", localVarRequestOptions, this.Configuration);
            // The factory check happens after the synchronous call has returned, so the request
            // has already been sent when it throws.
            if (ExceptionFactory != null)
            {
                // Pod listing reports under its own operation name, distinct from the segment and
                // logical-switch names.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetGroupPodMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned with status and headers intact for the WithHttpInfo caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of members (Pod) for the given Group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier for Policy resources</param>
        /// <param name="projectId">Project identifier for Policy resources</param>
        /// <param name="domainId">Domain identifier for Policy resources</param>
        /// <param name="groupId"></param>
        /// <param name="clusterId">Cluster identifier (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path for the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Flag indicating whether operational data of the objects pending deletion should be included in the response. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyContainerGroupMembersListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyContainerGroupMembersListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupPodMembersAsync(string orgId, string projectId, string domainId, string groupId, string clusterId = null, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) means the continuation does not need the caller's
             // synchronization context. Callers that block on the returned task therefore do not
             // deadlock waiting for that context.
             ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyContainerGroupMembersListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetGroupPodMembersWithHttpInfoAsync(orgId, projectId, domainId, groupId, clusterId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // As in the sync wrapper, only Data comes back, and nothing here checks it for null.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of members (Pod) for the given Group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier for Policy resources</param>
        /// <param name="projectId">Project identifier for Policy resources</param>
        /// <param name="domainId">Domain identifier for Policy resources</param>
        /// <param name="groupId"></param>
        /// <param name="clusterId">Cluster identifier (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path for the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Flag indicating whether operational data of the objects pending deletion should be included in the response. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyContainerGroupMembersListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyContainerGroupMembersListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupPodMembersWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string clusterId = null, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupPodMembers");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupPodMembers");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupPodMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupPodMembers");

            // The cancellation token only reaches GetAsync below. Validation and header building
            // run fully even if cancellation was already requested.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // Optional like the other query values: null sends no cluster_id, so the listing is
            // not narrowed to one cluster.
            if (clusterId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cluster_id", clusterId)); // query parameter
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key lookup happens per request, so a key changed on Configuration takes
                // effect on the next call.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same Base64 "username:password" encoding as the sync pod call; a null or
                // empty password skips basic authentication.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyContainerGroupMembersListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyContainerGroupMembersListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/members/pods", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async path applies the same factory hook after awaiting the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetGroupPodMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // Same return contract as the sync WithHttpInfo method, wrapped in a task.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of members (segments) for the given Group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier for Policy resources</param>
        /// <param name="projectId">Project identifier for Policy resources</param>
        /// <param name="domainId">Domain identifier for Policy resources</param>
        /// <param name="groupId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path for the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Flag indicating whether operational data of the objects pending deletion should be included in the response. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyGroupMembersListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembers(string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // Segment and logical-switch listings share PolicyGroupMembersListResult as their
             // result type, while pods use PolicyContainerGroupMembersListResult.
             ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembersWithHttpInfo(orgId, projectId, domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of members (segments) for the given Group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier for Policy resources</param>
        /// <param name="projectId">Project identifier for Policy resources</param>
        /// <param name="domainId">Domain identifier for Policy resources</param>
        /// <param name="groupId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path for the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Flag indicating whether operational data of the objects pending deletion should be included in the response. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyGroupMembersListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult > OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembersWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembers");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembers");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembers");

            // Same null-only validation as the other listings: empty ids are not rejected before
            // the request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The segment listing takes the same four path keys as the other two; only the final
            // path segment ("segments") differs.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Unset means the server chooses the page size; keep following the cursor until the
            // server stops supplying one.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both credential forms are built from Configuration on each call; nothing is
                // cached between requests.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty access token is sent as "Bearer " followed by the token unchanged.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/members/segments", localVarRequestOptions, this.Configuration);
            // Runs after the synchronous Get has completed, so any exception from the factory is
            // thrown on the calling thread.
            if (ExceptionFactory != null)
            {
                // The segment listing reports under its own operation name, which lets a factory
                // handle segment errors separately.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status code, headers and deserialized body go back together.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of members (segments) for the given Group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier for Policy resources</param>
        /// <param name="projectId">Project identifier for Policy resources</param>
        /// <param name="domainId">Domain identifier for Policy resources</param>
        /// <param name="groupId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path for the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Flag indicating whether operational data of the objects pending deletion should be included in the response. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyGroupMembersListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembersAsync(string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Awaits the WithHttpInfo variant and passes the token through. Cancellation surfaces
             // from that call, not from this wrapper.
             ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembersWithHttpInfoAsync(orgId, projectId, domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the body is returned; use the WithHttpInfo variant when the status code
             // matters.
             return localVarResponse.Data;

        }
    }
}
