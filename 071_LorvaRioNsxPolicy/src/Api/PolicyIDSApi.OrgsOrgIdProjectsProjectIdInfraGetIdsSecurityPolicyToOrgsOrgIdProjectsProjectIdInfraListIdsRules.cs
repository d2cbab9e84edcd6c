using System;
using System.Net;
using System.Net.Mime;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;
using System.Threading.Tasks;
using System.Threading;


namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIDSApi : IDisposable, IPolicyIDSApi, IPolicyIDSApiSync, IApiAccessor, IPolicyIDSApiAsync
    {
        /// <summary>
        /// Returns the intrusion service (IDS) security policy
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when writing of the HTTP request fails</exception>
        /// <returns>ApiResponse&lt;IdsSecurityPolicy&gt;</returns>
        public ApiResponse<IdsSecurityPolicy> OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyWithHttpInfo(string orgId, string projectId, string domainId, string policyId)
        {
            
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicy");
            
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicy");
            
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicy");
            
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicy");
            
            // Reaching here means every required id is non-null. Only null is rejected above, so
            // an empty string passes and goes on as an empty path value. The 400 in those
            // exceptions is assigned locally, and no request has been sent when they are thrown.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The request is a GET with no body, so no request content types are listed. The check
            // below adds a Content-Type header only if the helper still returns a value for this
            // empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null result leaves the bodyless request without a Content-Type header.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only media type offered, which matches the typed IdsSecurityPolicy
            // result the client deserialises.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the helper picks a value from the list above.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes out under a header literally named "ApiKeyAuth", which is the
                // scheme name, with whatever prefix Configuration joins to it. A null or empty
                // lookup result means no key header is added. The lookup runs twice: once for the
                // test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are "username:password" encoded in Base64. For example,
                // "admin" with "pw" becomes "admin:pw", and the header value becomes "Basic
                // YWRtaW46cHc=". The scheme splits at the first colon, so the username must not
                // contain ':'. Both a non-empty username and a non-empty password are required; an
                // empty password skips Basic entirely rather than sending "admin:". The
                // SecureString is turned into a plain string for this concatenation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check is independent of the Basic one above. When a username and password
                // and an access token are all configured, this adds a second "Authorization" entry
                // after the Basic one. Which value the outgoing request carries is then decided by
                // how HeaderParameters stores repeated names, not by this method.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // Keys must match the braces in the path template character for character. For
            // example, "org-id" fills "{org-id}". These hyphenated names differ from the camelCase
            // argument names. The four ids nest org, then project, then domain, then policy.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("policy-id", ClientUtils.ParameterToString(policyId, null)); // path parameter




            // make the HTTP request
            ApiResponse<IdsSecurityPolicy> localVarResponse = this.Client.Get<IdsSecurityPolicy>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}", localVarRequestOptions, this.Configuration);
            // When no ExceptionFactory is set, nothing in this method inspects the status code. An
            // error response then reaches the caller the same way a success does.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare operation name, without "WithHttpInfo" or "Async".
                // The async variant passes the same string, so a factory that branches on the name
                // treats both paths alike.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicy", localVarResponse);
                // A null from the factory means the response is accepted as it is. A non-null
                // exception is thrown unchanged, in place of returning the response.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the intrusion service (IDS) security policy
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when writing of the HTTP request fails</exception>
        /// <returns>Task of IdsSecurityPolicy</returns>
        public async System.Threading.Tasks.Task<IdsSecurityPolicy> OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyAsync(string orgId, string projectId, string domainId, string policyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) resumes without the caller's synchronization context. A
             // caller that blocks on this Task from a single-threaded context therefore does not
             // wait on a context it is holding. The default token is CancellationToken.None, which
             // never cancels.
             ApiResponse<IdsSecurityPolicy> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyWithHttpInfoAsync(orgId, projectId, domainId, policyId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the intrusion service (IDS) security policy
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when writing of the HTTP request fails</exception>
        /// <returns>Task of ApiResponse (IdsSecurityPolicy)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdsSecurityPolicy>> OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyWithHttpInfoAsync(string orgId, string projectId, string domainId, string policyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicy");
            
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicy");
            
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicy");
            
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicy");
            
            // These checks throw inside an async method, so the ApiException is stored in the
            // returned Task and surfaces when it is awaited, not at the call itself. The
            // cancellation token plays no part in validation.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted media type, matching the typed result.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is named after the scheme. It is added only when the prefixed
                // key is non-empty, as in the synchronous method.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This builds the same "username:password" Base64 value as the synchronous method.
                // A username or password that is null or empty skips Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the synchronous method, a configured access token adds its "Authorization"
                // entry after any Basic entry. Nothing here removes the earlier one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // Path keys must equal the template placeholders, for example "policy-id" for
            // "{policy-id}".
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("policy-id", ClientUtils.ParameterToString(policyId, null)); // path parameter




            // make the HTTP request
            ApiResponse<IdsSecurityPolicy> localVarResponse = await this.AsynchronousClient.GetAsync<IdsSecurityPolicy>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The async path sends through AsynchronousClient, a different member from the Client
            // used by the synchronous method. The response check that follows is the same in both.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Without a factory-produced exception, the response is returned whatever its status.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">**Deprecated**  Opaque pagination cursor returned with the response obtained from previous query to get the next page.  **Note**: - Policy IDPS APIs support date time sorting by default. Specifically, ListXXX API first returns the most recently created objects. See Policy API Pagination for more details.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether marked-for-delete objects should be included in the results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">**Deprecated**  This query parameter used to be particularly useful for Policy IDPS APIs because the original ListXXX APIs all returned full objects regardless of the requested page size.  Specifically, when page_size was set, ListXXX API first returns the most recently created objects in descending order, but within each page, objects are not sorted.  In the new change, you can choose the new Policy RESTful IDPS APIs, which provide an easy way to view just the relevant fields presented in the Policy API UI.  The new APIs always return all the objects in descending ordering regardless the page size set or not.  Note: - We recommend using page size as 1000 to minimize the number of backend requests.  (optional)</param>
        /// <param name="sortAscending">**Deprecated**  This query parameter used to be particularly useful for Policy IDPS APIs because the original ListXXX APIs all returned full objects regardless of sorted or not.  Specifically, when sort_ascending is true, ListXXX API returns all objects sorted by alphabetical order of the object names.  In the new change, you can choose the new Policy RESTful IDPS APIs, which provide a way to sort object names and `_create_time` in both ascending and descending orders.  The new APIs return time ordered objects by default.  Note: - When page_size query parameter is not provided, sort_ascending must be null, false or not set.  (optional)</param>
        /// <param name="sortBy">**Deprecated**   Field by which records are sorted - Policy IDPS APIs support date time sorting by default and do not support other sorting.   (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when writing of the HTTP request fails</exception>
        /// <returns>IdsPcapFileMetadataListResult</returns>
        public IdsPcapFileMetadataListResult OrgsOrgIdProjectsProjectIdInfraListIdsPcapFiles(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This synchronous wrapper returns only Data and discards the rest of the ApiResponse.
            // Use the WithHttpInfo variant when the status or headers are needed. Validation,
            // authentication and the ExceptionFactory check all happen inside that variant.
            ApiResponse<IdsPcapFileMetadataListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListIdsPcapFilesWithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">**Deprecated**  Opaque pagination cursor returned with the response obtained from previous query to get the next page.  **Note**: - Policy IDPS APIs support date time sorting by default. Specifically, ListXXX API first returns the most recently created objects. See Policy API Pagination for more details.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether marked-for-delete objects should be included in the results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">**Deprecated**  This query parameter used to be particularly useful for Policy IDPS APIs because the original ListXXX APIs all returned full objects regardless of the requested page size.  Specifically, when page_size was set, ListXXX API first returns the most recently created objects in descending order, but within each page, objects are not sorted.  In the new change, you can choose the new Policy RESTful IDPS APIs, which provide an easy way to view just the relevant fields presented in the Policy API UI.  The new APIs always return all the objects in descending ordering regardless the page size set or not.  Note: - We recommend using page size as 1000 to minimize the number of backend requests.  (optional)</param>
        /// <param name="sortAscending">**Deprecated**  This query parameter used to be particularly useful for Policy IDPS APIs because the original ListXXX APIs all returned full objects regardless of sorted or not.  Specifically, when sort_ascending is true, ListXXX API returns all objects sorted by alphabetical order of the object names.  In the new change, you can choose the new Policy RESTful IDPS APIs, which provide a way to sort object names and `_create_time` in both ascending and descending orders.  The new APIs return time ordered objects by default.  Note: - When page_size query parameter is not provided, sort_ascending must be null, false or not set.  (optional)</param>
        /// <param name="sortBy">**Deprecated**   Field by which records are sorted - Policy IDPS APIs support date time sorting by default and do not support other sorting.   (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when writing of the HTTP request fails</exception>
        /// <returns>ApiResponse of IdsPcapFileMetadataListResult</returns>
        public ApiResponse<IdsPcapFileMetadataListResult> OrgsOrgIdProjectsProjectIdInfraListIdsPcapFilesWithHttpInfo(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraListIdsPcapFiles");
            
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraListIdsPcapFiles");
            
            // A fresh RequestOptions per call keeps the headers, path values and query values of
            // one request out of the next. The same applies to every operation in this class.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The list request asks for JSON only. The pcap metadata is deserialised into
            // IdsPcapFileMetadataListResult.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // Placeholder keys must match "{org-id}" and "{project-id}" in the pcaps template
            // exactly.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            // Each optional argument is added only when non-null. Leaving one at its default of
            // null omits that query key from the request altogether. The empty first argument to
            // ParameterToMultiMap is the collection format; every value here is a single value.
            // Query names are snake_case, unlike the C# arguments.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // includedFields is one comma-separated string and is sent as one value. It is not
            // split into repeated keys here.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is a ulong?, so a negative size cannot be expressed. Zero is not filtered
            // out and is sent like any other value.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // No check here ties sortAscending to pageSize. The pairing described in the parameter
            // documentation is not enforced by this method, and any combination is sent as given.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));



            // make the HTTP request
            ApiResponse<IdsPcapFileMetadataListResult> localVarResponse = this.Client.Get<IdsPcapFileMetadataListResult>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/pcaps",  localVarRequestOptions, this.Configuration);
            // The factory name is "OrgsOrgIdProjectsProjectIdInfraListIdsPcapFiles", shared with
            // the async variant. Without a factory, an error response is returned unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListIdsPcapFiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // This is reached when no factory exists or the factory returns null.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">**Deprecated**  Opaque pagination cursor returned with the response obtained from previous query to get the next page.  **Note**: - Policy IDPS APIs support date time sorting by default. Specifically, ListXXX API first returns the most recently created objects. See Policy API Pagination for more details.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether marked-for-delete objects should be included in the results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">**Deprecated**  This query parameter used to be particularly useful for Policy IDPS APIs because the original ListXXX APIs all returned full objects regardless of the requested page size.  Specifically, when page_size was set, ListXXX API first returns the most recently created objects in descending order, but within each page, objects are not sorted.  In the new change, you can choose the new Policy RESTful IDPS APIs, which provide an easy way to view just the relevant fields presented in the Policy API UI.  The new APIs always return all the objects in descending ordering regardless the page size set or not.  Note: - We recommend using page size as 1000 to minimize the number of backend requests.  (optional)</param>
        /// <param name="sortAscending">**Deprecated**  This query parameter used to be particularly useful for Policy IDPS APIs because the original ListXXX APIs all returned full objects regardless of sorted or not.  Specifically, when sort_ascending is true, ListXXX API returns all objects sorted by alphabetical order of the object names.  In the new change, you can choose the new Policy RESTful IDPS APIs, which provide a way to sort object names and `_create_time` in both ascending and descending orders.  The new APIs return time ordered objects by default.  Note: - When page_size query parameter is not provided, sort_ascending must be null, false or not set.  (optional)</param>
        /// <param name="sortBy">**Deprecated**   Field by which records are sorted - Policy IDPS APIs support date time sorting by default and do not support other sorting.   (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when writing of the HTTP request fails</exception>
        /// <returns>Task of IdsPcapFileMetadataListResult</returns>
        public async System.Threading.Tasks.Task<IdsPcapFileMetadataListResult> OrgsOrgIdProjectsProjectIdInfraListIdsPcapFilesAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context. Only Data is
             // returned, so the status and headers stay inside the ApiResponse.
             ApiResponse<IdsPcapFileMetadataListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListIdsPcapFilesWithHttpInfoAsync(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">**Deprecated**  Opaque pagination cursor returned with the response obtained from previous query to get the next page.  **Note**: - Policy IDPS APIs support date time sorting by default. Specifically, ListXXX API first returns the most recently created objects. See Policy API Pagination for more details.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether marked-for-delete objects should be included in the results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">**Deprecated**  This query parameter used to be particularly useful for Policy IDPS APIs because the original ListXXX APIs all returned full objects regardless of the requested page size.  Specifically, when page_size was set, ListXXX API first returns the most recently created objects in descending order, but within each page, objects are not sorted.  In the new change, you can choose the new Policy RESTful IDPS APIs, which provide an easy way to view just the relevant fields presented in the Policy API UI.  The new APIs always return all the objects in descending ordering regardless the page size set or not.  Note: - We recommend using page size as 1000 to minimize the number of backend requests.  (optional)</param>
        /// <param name="sortAscending">**Deprecated**  This query parameter used to be particularly useful for Policy IDPS APIs because the original ListXXX APIs all returned full objects regardless of sorted or not.  Specifically, when sort_ascending is true, ListXXX API returns all objects sorted by alphabetical order of the object names.  In the new change, you can choose the new Policy RESTful IDPS APIs, which provide a way to sort object names and `_create_time` in both ascending and descending orders.  The new APIs return time ordered objects by default.  Note: - When page_size query parameter is not provided, sort_ascending must be null, false or not set.  (optional)</param>
        /// <param name="sortBy">**Deprecated**   Field by which records are sorted - Policy IDPS APIs support date time sorting by default and do not support other sorting.   (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when writing of the HTTP request fails</exception>
        /// <returns>Task of ApiResponse (IdsPcapFileMetadataListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdsPcapFileMetadataListResult>> OrgsOrgIdProjectsProjectIdInfraListIdsPcapFilesWithHttpInfoAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraListIdsPcapFiles");
            
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraListIdsPcapFiles");
            
            // Only orgId and projectId are required, because the pcaps path has no domain segment.
            // Null checks throw into the returned Task rather than at the call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            // Optional arguments are added only when non-null, exactly as in the synchronous
            // variant. Keep the two lists identical so both paths send the same query.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));




            // make the HTTP request
            ApiResponse<IdsPcapFileMetadataListResult> localVarResponse = await this.AsynchronousClient.GetAsync<IdsPcapFileMetadataListResult>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/pcaps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This runs the same factory check with the same operation name as the synchronous
            // variant.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListIdsPcapFiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API lists intrusion service (IDS) profiles.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">**Deprecated**  Opaque pagination cursor returned with the response obtained from previous query to get the next page.  **Note**: - Policy IDPS APIs support date time sorting by default. Specifically, ListXXX API first returns the most recently created objects. See Policy API Pagination for more details.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether marked-for-delete objects should be included in the results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">**Deprecated**  This query parameter used to be particularly useful for Policy IDPS APIs because the original ListXXX APIs all returned full objects regardless of the requested page size.  Specifically, when page_size was set, ListXXX API first returns the most recently created objects in descending order, but within each page, objects are not sorted.  In the new change, you can choose the new Policy RESTful IDPS APIs, which provide an easy way to view just the relevant fields presented in the Policy API UI.  The new APIs always return all the objects in descending ordering regardless the page size set or not.  Note: - We recommend using page size as 1000 to minimize the number of backend requests.  (optional)</param>
        /// <param name="sortAscending">**Deprecated**  This query parameter used to be particularly useful for Policy IDPS APIs because the original ListXXX APIs all returned full objects regardless of sorted or not.  Specifically, when sort_ascending is true, ListXXX API returns all objects sorted by alphabetical order of the object names.  In the new change, you can choose the new Policy RESTful IDPS APIs, which provide a way to sort object names and `_create_time` in both ascending and descending orders.  The new APIs return time ordered objects by default.  Note: - When page_size query parameter is not provided, sort_ascending must be null, false or not set.  (optional)</param>
        /// <param name="sortBy">**Deprecated**   Field by which records are sorted - Policy IDPS APIs support date time sorting by default and do not support other sorting.   (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when writing of the HTTP request fails</exception>
        /// <returns>IdsProfileListResult</returns>
        public IdsProfileListResult OrgsOrgIdProjectsProjectIdInfraListIdsProfiles(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This synchronous wrapper returns Data only. Profiles, like pcaps, are listed per
            // project with no domain segment in the path.
            ApiResponse<IdsProfileListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListIdsProfilesWithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API lists intrusion service (IDS) profiles.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">**Deprecated**  Opaque pagination cursor returned with the response obtained from previous query to get the next page.  **Note**: - Policy IDPS APIs support date time sorting by default. Specifically, ListXXX API first returns the most recently created objects. See Policy API Pagination for more details.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether marked-for-delete objects should be included in the results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">**Deprecated**  This query parameter used to be particularly useful for Policy IDPS APIs because the original ListXXX APIs all returned full objects regardless of the requested page size.  Specifically, when page_size was set, ListXXX API first returns the most recently created objects in descending order, but within each page, objects are not sorted.  In the new change, you can choose the new Policy RESTful IDPS APIs, which provide an easy way to view just the relevant fields presented in the Policy API UI.  The new APIs always return all the objects in descending ordering regardless the page size set or not.  Note: - We recommend using page size as 1000 to minimize the number of backend requests.  (optional)</param>
        /// <param name="sortAscending">**Deprecated**  This query parameter used to be particularly useful for Policy IDPS APIs because the original ListXXX APIs all returned full objects regardless of sorted or not.  Specifically, when sort_ascending is true, ListXXX API returns all objects sorted by alphabetical order of the object names.  In the new change, you can choose the new Policy RESTful IDPS APIs, which provide a way to sort object names and `_create_time` in both ascending and descending orders.  The new APIs return time ordered objects by default.  Note: - When page_size query parameter is not provided, sort_ascending must be null, false or not set.  (optional)</param>
        /// <param name="sortBy">**Deprecated**   Field by which records are sorted - Policy IDPS APIs support date time sorting by default and do not support other sorting.   (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when writing of the HTTP request fails</exception>
        /// <returns>ApiResponse of IdsProfileListResult</returns>
        public ApiResponse<IdsProfileListResult> OrgsOrgIdProjectsProjectIdInfraListIdsProfilesWithHttpInfo(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraListIdsProfiles");
            
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraListIdsProfiles");
            
            // A fresh options object is built per call. Only orgId and projectId were required
            // above.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only media type offered, matching IdsProfileListResult.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // Placeholder keys must match "{org-id}" and "{project-id}" in the profiles template
            // exactly.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            // Null optional arguments are left out of the query. Defaults of null therefore add no
            // keys at all.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));



            // make the HTTP request
            ApiResponse<IdsProfileListResult> localVarResponse = this.Client.Get<IdsProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/profiles",  localVarRequestOptions, this.Configuration);
            // The factory name is "OrgsOrgIdProjectsProjectIdInfraListIdsProfiles", the same
            // string the async variant passes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListIdsProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API lists intrusion service (IDS) profiles.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">**Deprecated**  Opaque pagination cursor returned with the response obtained from previous query to get the next page.  **Note**: - Policy IDPS APIs support date time sorting by default. Specifically, ListXXX API first returns the most recently created objects. See Policy API Pagination for more details.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether marked-for-delete objects should be included in the results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">**Deprecated**  This query parameter used to be particularly useful for Policy IDPS APIs because the original ListXXX APIs all returned full objects regardless of the requested page size.  Specifically, when page_size was set, ListXXX API first returns the most recently created objects in descending order, but within each page, objects are not sorted.  In the new change, you can choose the new Policy RESTful IDPS APIs, which provide an easy way to view just the relevant fields presented in the Policy API UI.  The new APIs always return all the objects in descending ordering regardless the page size set or not.  Note: - We recommend using page size as 1000 to minimize the number of backend requests.  (optional)</param>
        /// <param name="sortAscending">**Deprecated**  This query parameter used to be particularly useful for Policy IDPS APIs because the original ListXXX APIs all returned full objects regardless of sorted or not.  Specifically, when sort_ascending is true, ListXXX API returns all objects sorted by alphabetical order of the object names.  In the new change, you can choose the new Policy RESTful IDPS APIs, which provide a way to sort object names and `_create_time` in both ascending and descending orders.  The new APIs return time ordered objects by default.  Note: - When page_size query parameter is not provided, sort_ascending must be null, false or not set.  (optional)</param>
        /// <param name="sortBy">**Deprecated**   Field by which records are sorted - Policy IDPS APIs support date time sorting by default and do not support other sorting.   (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when writing of the HTTP request fails</exception>
        /// <returns>Task of IdsProfileListResult</returns>
        public async System.Threading.Tasks.Task<IdsProfileListResult> OrgsOrgIdProjectsProjectIdInfraListIdsProfilesAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context. Only Data is handed
             // back.
             ApiResponse<IdsProfileListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListIdsProfilesWithHttpInfoAsync(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// This API lists intrusion service (IDS) profiles.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">**Deprecated**  Opaque pagination cursor returned with the response obtained from previous query to get the next page.  **Note**: - Policy IDPS APIs support date time sorting by default. Specifically, ListXXX API first returns the most recently created objects. See Policy API Pagination for more details.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether marked-for-delete objects should be included in the results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">**Deprecated**  This query parameter used to be particularly useful for Policy IDPS APIs because the original ListXXX APIs all returned full objects regardless of the requested page size.  Specifically, when page_size was set, ListXXX API first returns the most recently created objects in descending order, but within each page, objects are not sorted.  In the new change, you can choose the new Policy RESTful IDPS APIs, which provide an easy way to view just the relevant fields presented in the Policy API UI.  The new APIs always return all the objects in descending ordering regardless the page size set or not.  Note: - We recommend using page size as 1000 to minimize the number of backend requests.  (optional)</param>
        /// <param name="sortAscending">**Deprecated**  This query parameter used to be particularly useful for Policy IDPS APIs because the original ListXXX APIs all returned full objects regardless of sorted or not.  Specifically, when sort_ascending is true, ListXXX API returns all objects sorted by alphabetical order of the object names.  In the new change, you can choose the new Policy RESTful IDPS APIs, which provide a way to sort object names and `_create_time` in both ascending and descending orders.  The new APIs return time ordered objects by default.  Note: - When page_size query parameter is not provided, sort_ascending must be null, false or not set.  (optional)</param>
        /// <param name="sortBy">**Deprecated**   Field by which records are sorted - Policy IDPS APIs support date time sorting by default and do not support other sorting.   (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when writing of the HTTP request fails</exception>
        /// <returns>Task of ApiResponse (IdsProfileListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdsProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListIdsProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraListIdsProfiles");
            
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraListIdsProfiles");
            
            // Null checks in this async method fault the returned Task instead of throwing at the
            // call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            // These lines mirror the synchronous variant's query building. Any change to one list
            // must be made to the other.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));




            // make the HTTP request
            ApiResponse<IdsProfileListResult> localVarResponse = await this.AsynchronousClient.GetAsync<IdsProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check is the same as in the synchronous variant, with the same operation
            // name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListIdsProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API lists intrusion service (IDS) rules.  **Note**: - You must specify the &#x60;domain_id&#x60; and &#x60;policy_id&#x60; path parameters.  - This API does not support pagination and sorting.  Using platform API &#x60;/api/v1/ids/rules&#x60; instead, you could get a paginated list of intrusion service (IDS) rules.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="cursor">**Deprecated**  Opaque pagination cursor returned with the response obtained from previous query to get the next page.  **Note**: - Policy IDPS APIs support date time sorting by default. Specifically, ListXXX API first returns the most recently created objects. See Policy API Pagination for more details.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether marked-for-delete objects should be included in the results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">**Deprecated**  This query parameter used to be particularly useful for Policy IDPS APIs because the original ListXXX APIs all returned full objects regardless of the requested page size.  Specifically, when page_size was set, ListXXX API first returns the most recently created objects in descending order, but within each page, objects are not sorted.  In the new change, you can choose the new Policy RESTful IDPS APIs, which provide an easy way to view just the relevant fields presented in the Policy API UI.  The new APIs always return all the objects in descending ordering regardless the page size set or not.  Note: - We recommend using page size as 1000 to minimize the number of backend requests.  (optional)</param>
        /// <param name="sortAscending">**Deprecated**  This query parameter used to be particularly useful for Policy IDPS APIs because the original ListXXX APIs all returned full objects regardless of sorted or not.  Specifically, when sort_ascending is true, ListXXX API returns all objects sorted by alphabetical order of the object names.  In the new change, you can choose the new Policy RESTful IDPS APIs, which provide a way to sort object names and `_create_time` in both ascending and descending orders.  The new APIs return time ordered objects by default.  Note: - When page_size query parameter is not provided, sort_ascending must be null, false or not set.  (optional)</param>
        /// <param name="sortBy">**Deprecated**   Field by which records are sorted - Policy IDPS APIs support date time sorting by default and do not support other sorting.   (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when writing of the HTTP request fails</exception>
        /// <returns>IdsRuleListResult</returns>
        public IdsRuleListResult OrgsOrgIdProjectsProjectIdInfraListIdsRules(string orgId, string projectId, string domainId, string policyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Rules require domainId and policyId as well as orgId and projectId. The paging and
            // sorting arguments are still forwarded unchanged, even though the summary says this
            // endpoint supports neither. Only Data is returned.
            ApiResponse<IdsRuleListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListIdsRulesWithHttpInfo(orgId, projectId, domainId, policyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }
    }
}
