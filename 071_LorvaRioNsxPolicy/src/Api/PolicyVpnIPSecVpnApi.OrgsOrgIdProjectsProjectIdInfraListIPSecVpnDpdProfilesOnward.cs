using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyVpnIPSecVpnApi: IDisposable, IPolicyVpnIPSecVpnApi, IPolicyVpnIPSecVpnApiSync, IApiAccessor, IPolicyVpnIPSecVpnApiAsync 
    { 
        /// <summary>
        /// List all IPSecVPNDpdProfiles by using project path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IPSecVpnDpdProfileListResult</returns>
        public ApiResponse< IPSecVpnDpdProfileListResult > OrgsOrgIdProjectsProjectIdInfraListIPSecVpnDpdProfilesWithHttpInfo (string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraListIPSecVpnDpdProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraListIPSecVpnDpdProfiles");
            
            // A new RequestOptions is built for every call, so headers and parameters never leak
            // between requests or threads using this instance.
            RequestOptions localVarRequestOptions = new RequestOptions();
            
            // The array is empty because these are GET requests with no body to describe.
            string[] _contentTypes = new string[] {
            };
            
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when SelectHeaderContentType returns a value for the empty
            // list. Otherwise the request goes out without one.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // The server is asked for JSON, the only format the list result models are
            // deserialized from.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The null guard keeps an Accept header with a null value from being added.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            
            // set "orgId" as a path parameter
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            // set "projectId" as a path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // query parameter
            if (cursor != null)
            {
                 // The cursor is opaque and comes from the previous result page. Send it unchanged
                 // to get the next page. A null cursor starts from the first page.
                 localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // query parameter
            if (includeMarkForDeleteObjects != null)
            {
                 // When this is omitted the server default applies, so objects marked for deletion
                 // are excluded. Only an explicit true or false is sent.
                 localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // query parameter
            if (includedFields != null)
            {
                 // This is one comma separated string, sent as a single value. The empty
                 // collection format passed to ParameterToMultiMap means no splitting is done
                 // here.
                 localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // query parameter
            if (pageSize != null)
            {
                 // When this is omitted the server picks the page size, 1000 by default. The
                 // server may return fewer items even when a size is given, so page by cursor
                 // rather than by counting.
                 localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // query parameter
            if (sortAscending != null)
            {
                 // The flag is sent only when set, so the server's default of ascending order
                 // applies otherwise.
                 localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // query parameter
            if (sortBy != null)
            {
                 // The field name is passed through as given, with no check against the result's
                 // fields.
                 localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header literally named ApiKeyAuth, with any configured
                // prefix already joined by GetApiKeyWithPrefix. When no key is set, or it resolves
                // to an empty string, the header is left out and no error is raised here.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This is added only when the username is non-empty and the SecureString password
                // has at least one character. The header value is "Basic " plus Base64 of
                // "username:password". For example, "admin" with "pw" gives "Basic YWRtaW46cHc=".
                // The password exists as a plain string only while this value is built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" +  ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Basic and bearer both write the Authorization header, and bearer is added last.
                // If a username, password and access token are all configured, HeaderParameters
                // receives two Authorization entries for one request. What is sent then depends on
                // that collection, so configure only one of the two schemes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            
            // make the HTTP request
            ApiResponse<IPSecVpnDpdProfileListResult> localVarResponse = (ApiResponse<IPSecVpnDpdProfileListResult>) this.Client.Get<IPSecVpnDpdProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-dpd-profiles", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is the caller's hook for turning a completed response into an
            // error. Without one, this method returns whatever the client produced, including
            // non-success status codes, and leaves checking to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the short name without the WithHttpInfo
                // suffix. A factory can use it to tell calls apart, so keep it stable.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListIPSecVpnDpdProfiles", localVarResponse);
                // A null from the factory means the response is accepted and returned as is.
                if (exception != null) throw exception;
            }
            
            // The caller gets the full ApiResponse with status code, headers and deserialized
            // Data. The plain variants keep only Data.
            return localVarResponse;
        }
        
        /// <summary>
        /// List all IPSecVPNDpdProfiles by using project path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnDpdProfileListResult</returns>
        public async System.Threading.Tasks.Task<IPSecVpnDpdProfileListResult> OrgsOrgIdProjectsProjectIdInfraListIPSecVpnDpdProfilesAsync (string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, so blocking on this task from a UI or request thread does not deadlock.
             // The token is passed by name so it cannot bind to a positional optional parameter.
             ApiResponse<IPSecVpnDpdProfileListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListIPSecVpnDpdProfilesWithHttpInfoAsync(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken: cancellationToken).ConfigureAwait(false);
             // Only the body is returned. Status code and headers are dropped, so callers that
             // need them must use the WithHttpInfoAsync variant.
             return localVarResponse.Data;
        }
        
        /// <summary>
        /// List all IPSecVPNDpdProfiles by using project path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnDpdProfileListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IPSecVpnDpdProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListIPSecVpnDpdProfilesWithHttpInfoAsync (string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraListIPSecVpnDpdProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraListIPSecVpnDpdProfiles");
            
            // A new RequestOptions is built for each call, so concurrent async calls on one
            // instance do not share header or parameter state.
            RequestOptions localVarRequestOptions = new RequestOptions();
            
            // The array is empty because this GET sends no body.
            string[] _contentTypes = new string[] {
            };
            
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when SelectHeaderContentType yields a value for the empty
            // list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // The server is asked for JSON, which is what the result model is read from.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            
            // set "orgId" as a path parameter
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            // set "projectId" as a path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // query parameter
            if (cursor != null)
            {
                 // Pass back the cursor from the previous page unchanged. A null cursor requests
                 // the first page.
                 localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // query parameter
            if (includeMarkForDeleteObjects != null)
            {
                 // When this is omitted the server excludes objects marked for deletion by
                 // default.
                 localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // query parameter
            if (includedFields != null)
            {
                 // This is sent as one comma separated value, not as repeated parameters.
                 localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // query parameter
            if (pageSize != null)
            {
                 // When this is omitted the server uses its default of 1000. Pages may be shorter,
                 // so keep following the cursor.
                 localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // query parameter
            if (sortAscending != null)
            {
                 // The flag is sent only when set. Otherwise the server sorts ascending.
                 localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // query parameter
            if (sortBy != null)
            {
                 localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named ApiKeyAuth and carries the prefixed key. It is skipped when
                // the key is empty or missing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This uses the same "Basic " plus Base64 of "username:password" form as the
                // synchronous path. For example, "admin" with "pw" gives YWRtaW46cHc=.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" +  ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This also targets Authorization. Setting both basic credentials and a token puts
                // two Authorization entries into HeaderParameters.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            
            // make the HTTP request
            
            ApiResponse<IPSecVpnDpdProfileListResult> localVarResponse = await this.AsynchronousClient.GetAsync<IPSecVpnDpdProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-dpd-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This runs only after the awaited request completes. A cancelled token surfaces from
            // GetAsync before the factory is consulted.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous variant, so one factory handles both paths
                // alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListIPSecVpnDpdProfiles", localVarResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }
            
            // Status, headers and Data are all returned. Failures that the factory does not turn
            // into exceptions reach the caller here.
            return localVarResponse;
        }
        
        /// <summary>
        /// List all IPSecVpnIkeProfiles by using project path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPSecVpnIkeProfileListResult</returns>
        public IPSecVpnIkeProfileListResult OrgsOrgIdProjectsProjectIdInfraListIPSecVpnIkeProfiles (string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // This blocks the calling thread for the whole HTTP round trip. Required parameter
             // checks happen inside, so a null orgId or projectId throws ApiException 400 before
             // any request is made.
             ApiResponse<IPSecVpnIkeProfileListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListIPSecVpnIkeProfilesWithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Only the deserialized body is returned. Status and headers are discarded.
             return localVarResponse.Data;
        }
        
        /// <summary>
        /// List all IPSecVpnIkeProfiles by using project path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IPSecVpnIkeProfileListResult</returns>
        public ApiResponse< IPSecVpnIkeProfileListResult > OrgsOrgIdProjectsProjectIdInfraListIPSecVpnIkeProfilesWithHttpInfo (string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraListIPSecVpnIkeProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraListIPSecVpnIkeProfiles");
            
            // Options are built per call and never reused across requests.
            RequestOptions localVarRequestOptions = new RequestOptions();
            
            // The array is empty because a GET carries no body.
            string[] _contentTypes = new string[] {
            };
            
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is set only if a content type was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // The response is expected as JSON.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            
            // set "orgId" as a path parameter
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            // set "projectId" as a path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // query parameter
            if (cursor != null)
            {
                 // The cursor comes from the previous page and is sent unchanged. Null means the
                 // first page.
                 localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // query parameter
            if (includeMarkForDeleteObjects != null)
            {
                 // When this is omitted, objects marked for deletion are excluded by the server
                 // default.
                 localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // query parameter
            if (includedFields != null)
            {
                 // The comma separated field list is sent as one value.
                 localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // query parameter
            if (pageSize != null)
            {
                 // When this is omitted the server uses 1000. Shorter pages do not mean the end of
                 // the list, so rely on the cursor.
                 localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // query parameter
            if (sortAscending != null)
            {
                 // The flag is sent only when given. Otherwise the order is ascending.
                 localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // query parameter
            if (sortBy != null)
            {
                 localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent with its prefix in the ApiKeyAuth header, only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is Base64 of "username:password" after "Basic ". It is added only if
                // both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" +  ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization name with basic auth. Configure only one of the
                // two.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            
            // make the HTTP request
            ApiResponse<IPSecVpnIkeProfileListResult> localVarResponse = (ApiResponse<IPSecVpnIkeProfileListResult>) this.Client.Get<IPSecVpnIkeProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-ike-profiles", localVarRequestOptions, this.Configuration);
            // Without a factory, error status responses are returned instead of thrown.
            if (ExceptionFactory != null)
            {
                // The short operation name lets a shared factory tell calls apart.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListIPSecVpnIkeProfiles", localVarResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }
            
            // The full response is returned, including status and headers.
            return localVarResponse;
        }
        
        /// <summary>
        /// List all IPSecVpnIkeProfiles by using project path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnIkeProfileListResult</returns>
        public async System.Threading.Tasks.Task<IPSecVpnIkeProfileListResult> OrgsOrgIdProjectsProjectIdInfraListIPSecVpnIkeProfilesAsync (string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context, which keeps
             // sync-over-async callers from deadlocking.
             ApiResponse<IPSecVpnIkeProfileListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListIPSecVpnIkeProfilesWithHttpInfoAsync(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken: cancellationToken).ConfigureAwait(false);
             // Only Data is returned. Use the WithHttpInfoAsync variant to see status and headers.
             return localVarResponse.Data;
        }
        
        /// <summary>
        /// List all IPSecVpnIkeProfiles by using project path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnIkeProfileListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IPSecVpnIkeProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListIPSecVpnIkeProfilesWithHttpInfoAsync (string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraListIPSecVpnIkeProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraListIPSecVpnIkeProfiles");
            
            // Each async call gets its own options, so concurrent calls do not interfere.
            RequestOptions localVarRequestOptions = new RequestOptions();
            
            // The array is empty because this GET has no body.
            string[] _contentTypes = new string[] {
            };
            
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // The server is asked for JSON.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            
            // set "orgId" as a path parameter
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            // set "projectId" as a path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // query parameter
            if (cursor != null)
            {
                 // The cursor comes from the previous page. Null requests the first page.
                 localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // query parameter
            if (includeMarkForDeleteObjects != null)
            {
                 localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // query parameter
            if (includedFields != null)
            {
                 localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // query parameter
            if (pageSize != null)
            {
                 // When this is omitted the server default of 1000 applies. The server may return
                 // fewer.
                 localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // query parameter
            if (sortAscending != null)
            {
                 localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // query parameter
            if (sortBy != null)
            {
                 localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "Basic " plus Base64 of "username:password". It is skipped if
                // either part is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" +  ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This also writes Authorization, so avoid configuring a token together with basic
                // credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            
            // make the HTTP request
            
            ApiResponse<IPSecVpnIkeProfileListResult> localVarResponse = await this.AsynchronousClient.GetAsync<IPSecVpnIkeProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-ike-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This is checked only after the awaited call returns a response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListIPSecVpnIkeProfiles", localVarResponse);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }
            
            // The full response is returned for callers that inspect status or headers.
            return localVarResponse;
        }
        
        /// <summary>
        /// List all IPSecVPNTunnelProfiles by using project path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPSecVpnTunnelProfileListResult</returns>
        public IPSecVpnTunnelProfileListResult OrgsOrgIdProjectsProjectIdInfraListIPSecVpnTunnelProfiles (string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // This blocks until the request completes. A null orgId or projectId throws
             // ApiException 400 before anything is sent.
             ApiResponse<IPSecVpnTunnelProfileListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListIPSecVpnTunnelProfilesWithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Only the body is returned. Status and headers are dropped.
             return localVarResponse.Data;
        }
        
        /// <summary>
        /// List all IPSecVPNTunnelProfiles by using project path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IPSecVpnTunnelProfileListResult</returns>
        public ApiResponse< IPSecVpnTunnelProfileListResult > OrgsOrgIdProjectsProjectIdInfraListIPSecVpnTunnelProfilesWithHttpInfo (string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraListIPSecVpnTunnelProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraListIPSecVpnTunnelProfiles");
            
            // A fresh options object is used for each request.
            RequestOptions localVarRequestOptions = new RequestOptions();
            
            // The array is empty because this GET has no body.
            string[] _contentTypes = new string[] {
            };
            
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            
            // set "orgId" as a path parameter
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            // set "projectId" as a path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // query parameter
            if (cursor != null)
            {
                 // The cursor is opaque and comes from the prior page. Null starts at the first
                 // page.
                 localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // query parameter
            if (includeMarkForDeleteObjects != null)
            {
                 localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // query parameter
            if (includedFields != null)
            {
                 localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // query parameter
            if (pageSize != null)
            {
                 // When this is omitted the server uses 1000, and a page may hold fewer items.
                 localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // query parameter
            if (sortAscending != null)
            {
                 localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // query parameter
            if (sortBy != null)
            {
                 localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent as ApiKeyAuth only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "Basic " plus Base64 of "username:password". It is sent only when
                // both are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" +  ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same Authorization name as basic auth. Configure only one scheme.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            
            // make the HTTP request
            ApiResponse<IPSecVpnTunnelProfileListResult> localVarResponse = (ApiResponse<IPSecVpnTunnelProfileListResult>) this.Client.Get<IPSecVpnTunnelProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-tunnel-profiles", localVarRequestOptions, this.Configuration);
            // Without a factory, non-success responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The short name is shared with the async variant.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListIPSecVpnTunnelProfiles", localVarResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }
            
            // Status, headers and Data all go back to the caller.
            return localVarResponse;
        }
        
        /// <summary>
        /// List all IPSecVPNTunnelProfiles by using project path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnTunnelProfileListResult</returns>
        public async System.Threading.Tasks.Task<IPSecVpnTunnelProfileListResult> OrgsOrgIdProjectsProjectIdInfraListIPSecVpnTunnelProfilesAsync (string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // The continuation does not capture the caller's context, and the token is bound by
             // name.
             ApiResponse<IPSecVpnTunnelProfileListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListIPSecVpnTunnelProfilesWithHttpInfoAsync(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken: cancellationToken).ConfigureAwait(false);
             // Only Data is returned. Status and headers are discarded.
             return localVarResponse.Data;
        }
    }
}
