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
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Get all SegmentConnectionBindingMaps under given Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to which the object belongs</param>
        /// <param name="projectId">ID of the project to which the object belongs</param>
        /// <param name="segmentId">ID of the segment to which the object belongs</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of SegmentConnectionBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<SegmentConnectionBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentConnectionBindingMapAsync(string orgId, string projectId, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) lets the continuation skip the caller's synchronization
             // context, so blocking on this task from such a context does not deadlock here.
             ApiResponse<SegmentConnectionBindingMapListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListInfraSegmentConnectionBindingMapWithHttpInfoAsync(orgId, projectId, segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only Data is returned; the rest of the response wrapper is dropped. Use the
             // WithHttpInfo form when it is needed.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get all SegmentConnectionBindingMaps under given Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to which the object belongs</param>
        /// <param name="projectId">ID of the project to which the object belongs</param>
        /// <param name="segmentId">ID of the segment to which the object belongs</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentConnectionBindingMapListResult</returns>
        public ApiResponse< SegmentConnectionBindingMapListResult > OrgsOrgIdProjectsProjectIdInfraListInfraSegmentConnectionBindingMapWithHttpInfo(string orgId, string projectId, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentConnectionBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentConnectionBindingMap");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentConnectionBindingMap");

            // The checks above reject only null IDs; an empty or blank ID passes. The path keys
            // added below ("org-id", "project-id", "segment-id") must match the placeholders in
            // the template given to Get, or the placeholders stay unfilled.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This is a GET with no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };
            // With an empty list, the selector's result decides whether any Content-Type is sent
            // at all.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
	    // Content-Type is added only when the selector returns a value.
	    if (localVarHttpContentType != null)
	    {
		localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
	    }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted, matching the list result type the client deserializes into.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
	    if (localVarHttpHeaderAccept != null)
	    {
		localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
	    }

            // set "orgId" as a path parameter
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            // set "projectId" as a path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            // set "segmentId" as a path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
	    {
                // The API key goes in a header named literally "ApiKeyAuth", and only when the
                // prefixed key is non-empty. It is not exclusive with Basic or Bearer, so it may
                // be sent alongside either.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
	    }
        
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
	    {
                // Basic sign-in needs both a non-empty username and a password of non-zero length.
                // The header value is "Basic " plus the Base64 of "username:password"; for user
                // "a" and password "b", "a:b" encodes to "YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
	    }
        
            // authentication (BearerToken) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
               // The Basic and Bearer checks are independent. With a username, a non-empty
               // password and an access token all set, both branches call Add with
               // "Authorization", Basic first and Bearer second. Configure only one of the two to
               // send a single credential.
               localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // query parameter (optional name and location)
                                                                    if (!(cursor == null))
	    {
            // Leave the cursor null for the first page. For later pages, pass the cursor from the
            // previous page's result unchanged.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
	    }
                                                                    // query parameter (optional name and location)
                                                    if (!(includeMarkForDeleteObjects == null))
	    {
            // A null value omits the parameter, leaving the server default; an explicit false is
            // still sent.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
	    }
                                                                    // query parameter (optional name and location)
                                                                    if (!(includedFields == null))
	    {
            // The field list goes as one comma-separated string; it is not split or checked here.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
	    }
                                                                    // query parameter (optional name and location)
                                                    if (!(pageSize == null))
	    {
            // Because pageSize is unsigned, a negative size cannot be passed. Zero is sent as
            // given and not replaced with the default.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
	    }
                                                                    // query parameter (optional name and location)
                                                    if (!(sortAscending == null))
	    {
            // This is sent only when set; without it the direction is left to the server. It
            // orders by sortBy.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
	    }
                                                                    // query parameter (optional name and location)
                                                                    if (!(sortBy == null))
	    {
            // The field name is passed as is and is not checked against the result model.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
	    }
                        
            // make the HTTP request
            var localVarResponse = this.Client.Get<SegmentConnectionBindingMapListResult>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-connection-binding-maps", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, no status check happens here. An error response is
            // returned to the caller exactly like a success.
            if (ExceptionFactory != null)
            {
                // The operation name is the only value, besides the response, that tells a shared
                // factory which call it is judging. Keep it in step with the method name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListInfraSegmentConnectionBindingMap", localVarResponse);
                if (exception != null)
                {
                    // Whatever the factory built is thrown as is. It is not wrapped or converted,
                    // so its type may differ from ApiException.
                    throw exception;
                }
            }

            // The whole wrapper is returned, so this form suits callers that need more than the
            // deserialized list.
            return localVarResponse;
        }

        /// <summary>
        /// Get all SegmentConnectionBindingMaps under given Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to which the object belongs</param>
        /// <param name="projectId">ID of the project to which the object belongs</param>
        /// <param name="segmentId">ID of the segment to which the object belongs</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (SegmentConnectionBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentConnectionBindingMapListResult>> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentConnectionBindingMapWithHttpInfoAsync(string orgId, string projectId, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentConnectionBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentConnectionBindingMap");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentConnectionBindingMap");

            // The cancellation token is used only by GetAsync below. Cancelling while these
            // options are built has no effect until the request starts.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
	    if (localVarHttpContentType != null)
	    {
		localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
	    }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
	    if (localVarHttpHeaderAccept != null)
	    {
		localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
	    }

            // set "orgId" as a path parameter
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            // set "projectId" as a path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            // set "segmentId" as a path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
	    {
                // GetApiKeyWithPrefix is read twice, once for the check and once for the value.
                // Both reads must return the same key for the check to hold.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
	    }
        
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
	    {
                // The password is turned back into a plain string only for the length of building
                // this header value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
	    }
        
            // authentication (BearerToken) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
               // A non-empty access token adds its own "Authorization" entry even when the Basic
               // branch above already added one. The Basic entry always comes first.
               localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // query parameter (optional name and location)
                                                                    if (!(cursor == null))
	    {
            // The cursor is sent as given. Mixing it with different filter or sort values from the
            // page that issued it is up to the server to handle.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
	    }
                                                                    // query parameter (optional name and location)
                                                    if (!(includeMarkForDeleteObjects == null))
	    {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
	    }
                                                                    // query parameter (optional name and location)
                                                                    if (!(includedFields == null))
	    {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
	    }
                                                                    // query parameter (optional name and location)
                                                    if (!(pageSize == null))
	    {
            // The server may return fewer items than this size, so a short page alone does not
            // mark the end.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
	    }
                                                                    // query parameter (optional name and location)
                                                    if (!(sortAscending == null))
	    {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
	    }
                                                                    // query parameter (optional name and location)
                                                                    if (!(sortBy == null))
	    {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
	    }
                        
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentConnectionBindingMapListResult>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-connection-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited request has completed. A cancelled or
            // faulted GetAsync never reaches this check.
            if (ExceptionFactory != null)
            {
                // This name matches the sync variant's, so one factory rule covers both forms of
                // this operation.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListInfraSegmentConnectionBindingMap", localVarResponse);
                if (exception != null)
                {
                    // This is rethrown from inside the async method, so callers see it when they
                    // await the task.
                    throw exception;
                }
            }

            // The wrapper is returned even when its data could not be filled, unless the factory
            // threw.
            return localVarResponse;
        }

        /// <summary>
        /// Get all DHCPStaticBindingConfigs under given Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to which the object belongs</param>
        /// <param name="projectId">ID of the project to which the object belongs</param>
        /// <param name="segmentId">ID of the segment to which the object belongs</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>DhcpStaticBindingConfigListResult</returns>
        public DhcpStaticBindingConfigListResult OrgsOrgIdProjectsProjectIdInfraListInfraSegmentDhcpStaticBinding(string orgId, string projectId, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
             // This blocks the calling thread for the whole request and has no way to cancel it.
             ApiResponse<DhcpStaticBindingConfigListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListInfraSegmentDhcpStaticBindingWithHttpInfo(orgId, projectId, segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // The status is not checked here beyond what the ExceptionFactory does in the called
             // method.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get all DHCPStaticBindingConfigs under given Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to which the object belongs</param>
        /// <param name="projectId">ID of the project to which the object belongs</param>
        /// <param name="segmentId">ID of the segment to which the object belongs</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of DhcpStaticBindingConfigListResult</returns>
        public ApiResponse< DhcpStaticBindingConfigListResult > OrgsOrgIdProjectsProjectIdInfraListInfraSegmentDhcpStaticBindingWithHttpInfo(string orgId, string projectId, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentDhcpStaticBinding");

            // Each call builds new options, so nothing carries over between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
	    if (localVarHttpContentType != null)
	    {
		localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
	    }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
	    if (localVarHttpHeaderAccept != null)
	    {
		localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
	    }

            // set "orgId" as a path parameter
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            // set "projectId" as a path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            // set "segmentId" as a path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
	    {
                // The configured prefix, if any, is already part of the value returned here, so
                // nothing is prepended in this method.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
	    }
        
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
	    {
                // An empty password with a set username skips Basic entirely rather than sending
                // "username:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
	    }
        
            // authentication (BearerToken) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
               // The Bearer value is "Bearer " plus the token exactly as configured. Nothing here
               // trims it or checks it for expiry.
               localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // query parameter (optional name and location)
                                                                    if (!(cursor == null))
	    {
            // A null cursor omits the parameter, which asks for the first page.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
	    }
                                                                    // query parameter (optional name and location)
                                                    if (!(includeMarkForDeleteObjects == null))
	    {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
	    }
                                                                    // query parameter (optional name and location)
                                                                    if (!(includedFields == null))
	    {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
	    }
                                                                    // query parameter (optional name and location)
                                                    if (!(pageSize == null))
	    {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
	    }
                                                                    // query parameter (optional name and location)
                                                    if (!(sortAscending == null))
	    {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
	    }
                                                                    // query parameter (optional name and location)
                                                                    if (!(sortBy == null))
	    {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
	    }
                        
            // make the HTTP request
            var localVarResponse = this.Client.Get<DhcpStaticBindingConfigListResult>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/dhcp-static-binding-configs", localVarRequestOptions, this.Configuration);
            // The factory decides whether a response counts as a failure. This method applies no
            // status rule of its own.
            if (ExceptionFactory != null)
            {
                // The string matches the method name without the WithHttpInfo suffix, the same for
                // both the sync and async forms.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListInfraSegmentDhcpStaticBinding", localVarResponse);
                if (exception != null)
                {
                    // The factory's exception replaces the response. Nothing is returned on this
                    // path.
                    throw exception;
                }
            }

            // Callers of the WithHttpInfo form own the status check when no factory is set.
            return localVarResponse;
        }

        /// <summary>
        /// Get all DHCPStaticBindingConfigs under given Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to which the object belongs</param>
        /// <param name="projectId">ID of the project to which the object belongs</param>
        /// <param name="segmentId">ID of the segment to which the object belongs</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of DhcpStaticBindingConfigListResult</returns>
        public async System.Threading.Tasks.Task<DhcpStaticBindingConfigListResult> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentDhcpStaticBindingAsync(string orgId, string projectId, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The token is forwarded, so cancelling it aborts the underlying GetAsync.
             ApiResponse<DhcpStaticBindingConfigListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListInfraSegmentDhcpStaticBindingWithHttpInfoAsync(orgId, projectId, segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get all DHCPStaticBindingConfigs under given Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to which the object belongs</param>
        /// <param name="projectId">ID of the project to which the object belongs</param>
        /// <param name="segmentId">ID of the segment to which the object belongs</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (DhcpStaticBindingConfigListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DhcpStaticBindingConfigListResult>> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentDhcpStaticBindingWithHttpInfoAsync(string orgId, string projectId, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentDhcpStaticBinding");

            // The path keys below must keep matching the placeholders of the
            // dhcp-static-binding-configs template.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
	    if (localVarHttpContentType != null)
	    {
		localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
	    }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
	    if (localVarHttpHeaderAccept != null)
	    {
		localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
	    }

            // set "orgId" as a path parameter
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            // set "projectId" as a path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            // set "segmentId" as a path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
	    {
                // An empty or missing key leaves the "ApiKeyAuth" header out entirely instead of
                // sending a blank value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
	    }
        
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
	    {
                // Basic is built fresh on each call from the current Username and Password, so
                // changes to Configuration apply to the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
	    }
        
            // authentication (BearerToken) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
               // This Bearer branch has the same rule as the Basic branch: both add under
               // "Authorization" when both are configured.
               localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // query parameter (optional name and location)
                                                                    if (!(cursor == null))
	    {
            // The cursor is opaque, so it must not be parsed or built by hand.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
	    }
                                                                    // query parameter (optional name and location)
                                                    if (!(includeMarkForDeleteObjects == null))
	    {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
	    }
                                                                    // query parameter (optional name and location)
                                                                    if (!(includedFields == null))
	    {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
	    }
                                                                    // query parameter (optional name and location)
                                                    if (!(pageSize == null))
	    {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
	    }
                                                                    // query parameter (optional name and location)
                                                    if (!(sortAscending == null))
	    {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
	    }
                                                                    // query parameter (optional name and location)
                                                                    if (!(sortBy == null))
	    {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
	    }
                        
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DhcpStaticBindingConfigListResult>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/dhcp-static-binding-configs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A factory returning null for every response makes this method return error responses
            // unchanged.
            if (ExceptionFactory != null)
            {
                // Renaming the method without changing this string would leave factory rules keyed
                // to the old name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListInfraSegmentDhcpStaticBinding", localVarResponse);
                if (exception != null)
                {
                    // The thrown exception is the factory's own object, so its message and data
                    // are whatever the factory set.
                    throw exception;
                }
            }

            // The returned wrapper is the same object the client produced; it is not copied here.
            return localVarResponse;
        }

        /// <summary>
        /// Get all SegmentPorts under given Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to which the object belongs</param>
        /// <param name="projectId">ID of the project to which the object belongs</param>
        /// <param name="segmentId">ID of the segment to which the object belongs</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentPortListResult</returns>
        public SegmentPortListResult OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPorts(string orgId, string projectId, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
             // This is the sync ports listing; it blocks until the response arrives.
             ApiResponse<SegmentPortListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsWithHttpInfo(orgId, projectId, segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get all SegmentPorts under given Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to which the object belongs</param>
        /// <param name="projectId">ID of the project to which the object belongs</param>
        /// <param name="segmentId">ID of the segment to which the object belongs</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentPortListResult</returns>
        public ApiResponse< SegmentPortListResult > OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsWithHttpInfo(string orgId, string projectId, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPorts");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPorts");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPorts");

            // The path keys below must keep matching the placeholders of the ports template.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
	    if (localVarHttpContentType != null)
	    {
		localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
	    }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
	    if (localVarHttpHeaderAccept != null)
	    {
		localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
	    }

            // set "orgId" as a path parameter
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            // set "projectId" as a path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            // set "segmentId" as a path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
	    {
                // This key header is added before the Authorization headers. Any of the three
                // schemes may be active at once.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
	    }
        
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
	    {
                // The Base64 step encodes and does not encrypt. The credentials travel as readable
                // text to anything that can read the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
	    }
        
            // authentication (BearerToken) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
               // The token is read from Configuration on every call, so a token replaced between
               // calls takes effect on the next request.
               localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // query parameter (optional name and location)
                                                                    if (!(cursor == null))
	    {
            // Paging through ports repeats the call with each returned cursor until the result
            // gives none.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
	    }
                                                                    // query parameter (optional name and location)
                                                    if (!(includeMarkForDeleteObjects == null))
	    {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
	    }
                                                                    // query parameter (optional name and location)
                                                                    if (!(includedFields == null))
	    {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
	    }
                                                                    // query parameter (optional name and location)
                                                    if (!(pageSize == null))
	    {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
	    }
                                                                    // query parameter (optional name and location)
                                                    if (!(sortAscending == null))
	    {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
	    }
                                                                    // query parameter (optional name and location)
                                                                    if (!(sortBy == null))
	    {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
	    }
                        
            // make the HTTP request
            var localVarResponse = this.Client.Get<SegmentPortListResult>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports", localVarRequestOptions, this.Configuration);
            // Without a factory, callers of this form must check the returned wrapper themselves.
            if (ExceptionFactory != null)
            {
                // This operation name is shared by the sync and async variants of the ports
                // listing.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPorts", localVarResponse);
                if (exception != null)
                {
                    // The exception propagates straight to the caller; nothing here catches or
                    // logs it.
                    throw exception;
                }
            }

            // Only this form gives access to the full response for the ports listing.
            return localVarResponse;
        }

        /// <summary>
        /// Get all SegmentPorts under given Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to which the object belongs</param>
        /// <param name="projectId">ID of the project to which the object belongs</param>
        /// <param name="segmentId">ID of the segment to which the object belongs</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of SegmentPortListResult</returns>
        public async System.Threading.Tasks.Task<SegmentPortListResult> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsAsync(string orgId, string projectId, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The token reaches GetAsync; cancellation shows up as a faulted or cancelled task
             // when awaited.
             ApiResponse<SegmentPortListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsWithHttpInfoAsync(orgId, projectId, segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

    }
}
