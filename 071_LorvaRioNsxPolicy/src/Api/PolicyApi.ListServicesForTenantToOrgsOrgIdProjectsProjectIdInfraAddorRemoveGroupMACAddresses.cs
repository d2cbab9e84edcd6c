/*
 * Part of the partial PolicyApi class. It turns typed arguments into HTTP calls against the policy
 * API: an async paginated GET of services under /infra/services, and POSTs that add or remove
 * members of a group's external-id or ip-address expression within an org and project. Each
 * operation has two layers. The plain method calls its WithHttpInfo partner and either unwraps
 * Data or drops the response. The WithHttpInfo method checks required arguments and fills a fresh
 * RequestOptions with headers, path values, query values, body and credentials. It then sends the
 * request through Client or AsynchronousClient and passes the response to ExceptionFactory.
 * Configuration, Client, AsynchronousClient and ExceptionFactory are instance members read on
 * every call, so changing them affects all later requests.
 */
using System;
using System.Net;
using System.Net.Mime;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;
using System.Threading;
using System.Threading.Tasks;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyApi : IDisposable, IPolicyApi, IPolicyApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyApiAsync
    {
        /// <summary>
        /// The Tenant  list services paginated API provides multiple parameters to filter 
        /// the services list results. The response can also be sorted as ascending/descending 
        /// on a particular field. The Tenant  list services paginated API supports the 
        /// following query parameters along with the pagination parameters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied 
        /// by current result page) (optional)</param>
        /// <param name="defaultService">Only include default services (default_service=true is only 
        /// supported) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion 
        /// in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included 
        /// in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server 
        /// may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ServiceListResult</returns>
        public async System.Threading.Tasks.Task<ServiceListResult> ListServicesForTenantAsync(string cursor = default(string), bool? defaultService = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default)
        {
            // Awaits the full-response variant and keeps only its Data; status code and headers
            // are dropped. ConfigureAwait(false) lets the continuation run without returning to
            // the caller's synchronization context, so a caller that blocks on the task from such
            // a context does not deadlock here.
            ApiResponse<ServiceListResult> localVarResponse = await ListServicesForTenantWithHttpInfoAsync(cursor, defaultService, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data is whatever the client deserialized as ServiceListResult. Errors surface only
            // as exceptions thrown inside the awaited method, never as a special return value
            // here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// The Tenant  list services paginated API provides multiple parameters to filter 
        /// the services list results. The response can also be sorted as ascending/descending 
        /// on a particular field. The Tenant  list services paginated API supports the 
        /// following query parameters along with the pagination parameters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied 
        /// by current result page) (optional)</param>
        /// <param name="defaultService">Only include default services (default_service=true is only 
        /// supported) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion 
        /// in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included 
        /// in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server 
        /// may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ServiceListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceListResult>> ListServicesForTenantWithHttpInfoAsync(string cursor = default(string), bool? defaultService = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default)
        {

            // A new RequestOptions per call keeps headers, query entries and credentials from
            // leaking between concurrent or successive requests that share this instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sets no Data and so sends no body to describe.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is only added when the selector returns a value. With the empty list
            // above, whether Content-Type appears depends solely on what SelectHeaderContentType
            // returns for no candidates.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, which matches the ServiceListResult type the response is
            // deserialized into below.
            string[] _accepts = new string[] {
                    "application/json"
    };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The null guard mirrors the Content-Type step, so an unselected Accept value leaves
            // the header out instead of adding a null entry.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional filter becomes a query entry only when non-null, so default arguments
            // add nothing. For example, cursor null, pageSize 50 and sortBy "display_name" produce
            // just page_size and sort_by entries. An empty string is not null and is still sent.
            if (cursor != null)
            {
                // The cursor is passed through unchanged. Callers obtain it from the previous
                // page's result and pass it back to fetch the next page.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // Nullable bools give three states. Null omits the filter, and false is sent
            // explicitly, which is different from leaving it out.
            if (defaultService != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "default_service", defaultService));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // The comma-separated list is sent as one string value. It is not split into separate
            // entries here.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // The ulong? type keeps negative sizes from being expressed at all. Zero is non-null
            // and therefore still sent.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // sort_ascending and sort_by are added independently. Neither requires the other to be
            // present.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
                                    // The API key is looked up twice, once for the test and once
                                    // for the value. An empty or null result skips the ApiKeyAuth
                                    // header, so an unconfigured key adds nothing.
                                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic credentials are used only when Username is non-empty and Password is both
            // non-null and of nonzero length. The header value is "Basic " plus the encoded
            // user:password pair, so user admin with password pw encodes the text admin:pw.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // A non-empty AccessToken adds a Bearer value under the same Authorization key used by
            // the Basic step just above. Configuring both sends both through this one header name.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ServiceListResult>("/infra/services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory lets the instance decide which responses count as failures. When it
            // is null, every response, whatever its status, is returned to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can build a message or select a rule
                // for this specific call.
                Exception _exception = ExceptionFactory("ListServicesForTenant", localVarResponse);
                // A null result from the factory means the response is accepted. Any non-null
                // exception is thrown before the response reaches the caller.
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is returned, so callers of this variant can inspect status and
            // headers as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// The synchronous entry point for changing a group's external-id expression members. It
        /// returns nothing, so its only observable outcomes are success or an exception.
        /// </summary>
        public void OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList)
        {
             // The ApiResponse<Object> result is discarded. Failures still propagate from the
             // missing-argument checks or from ExceptionFactory.
             OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembersWithHttpInfo(orgId, projectId, domainId, groupId, expressionId, action, groupMemberList);
        }

        /// <summary>
        /// Every argument is required. Each null check throws ApiException with status 400 before
        /// any request is built, and the message names the missing parameter. Only null is
        /// rejected, so empty strings reach the server.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembersWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'groupMemberList' is set
            if (groupMemberList == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupMemberList' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers");

            // Construction of the request only starts once all seven arguments have passed their
            // checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type offered, matching the GroupMemberList serialized as the
            // request body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The five keys match the brace placeholders in the route template passed to Post
            // below. Renaming a key or a placeholder without the other leaves that segment
            // unfilled.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("expression-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(expressionId)); // path parameter
            // action travels in the query string, not the path. Its value is not checked here, so
            // any non-null string is forwarded and interpreted by the server.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            // The member list becomes the request body. The client serializes it using the JSON
            // content type selected above.
            localVarRequestOptions.Data = groupMemberList;

                                    // Authentication uses the same three checks as the list call:
                                    // an API key header, then Basic when both username and
                                    // password are set, then Bearer when a token is set.
                                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}", localVarRequestOptions, this.Configuration);

            // The sync and async variants share the operation name passed to the factory, so a
            // factory rule keyed on that name covers both.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is typed Object because the POST returns no documented model. Callers that need
            // the outcome check the status instead.
            return localVarResponse;
        }

        /// <summary>
        /// The async void-style wrapper awaits the full-response method and discards its result.
        /// The cancellation token is forwarded so a caller can abort the HTTP call.
        /// </summary>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembersAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList, CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) avoids resuming on the caller's context. An exception from
             // the inner method surfaces when this task is awaited.
             await OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembersWithHttpInfoAsync(orgId, projectId, domainId, groupId, expressionId, action, groupMemberList, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Identical to the sync variant in validation and request shape. It differs only in
        /// sending through AsynchronousClient.PostAsync and in accepting a CancellationToken.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembersWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'groupMemberList' is set
            if (groupMemberList == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupMemberList' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers");

            // Argument checks throw synchronously inside the async method, so they appear as a
            // faulted task rather than as an exception at the call site.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path values are converted with ParameterToString, keyed exactly as in the sync
            // method so both variants fill the same template.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("expression-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(expressionId)); // path parameter
            // action stays a query entry here too, so both variants send it the same way.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            // The same GroupMemberList instance is attached as the body. It is not cloned here, so
            // changing it before the request is sent would affect what goes out.
            localVarRequestOptions.Data = groupMemberList;

                                    // Credential headers are recomputed from Configuration on each
                                    // call, so updating Configuration between calls takes effect
                                    // on the next request.
                                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The failure decision happens after the await completes. A cancelled or failed
            // transport call throws from PostAsync before this point is reached.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller receives the raw response whenever no exception was raised.
            return localVarResponse;
        }

        /// <summary>
        /// The synchronous entry point for changing a group's ip-address expression. It takes an
        /// IPAddressList body instead of a member list, and otherwise follows the external-id
        /// pattern.
        /// </summary>
        public void OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, IPAddressList iPAddressList)
        {
             // Forwards all seven arguments in order and drops the response, so success is
             // signalled only by returning without an exception.
             OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddressesWithHttpInfo(orgId, projectId, domainId, groupId, expressionId, action, iPAddressList);
        }

        /// <summary>
        /// Seven null checks, each throwing ApiException with status 400, run before anything is
        /// built. Their messages name this operation, which keeps them distinct from the
        /// external-id errors.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddressesWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, IPAddressList iPAddressList)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses");
            // verify the required parameter 'iPAddressList' is set
            if (iPAddressList == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPAddressList' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses");

            // A fresh options object per call, built the same way as in the other POSTs.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // org-id, project-id, domain-id and group-id select the group, and expression-id picks
            // which of its ip-address expressions is changed.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // The route below targets ip-address-expressions. Because the path keys match the
            // external-id route, only the template string decides which expression kind is
            // affected.
            localVarRequestOptions.PathParameters.Add("expression-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(expressionId)); // path parameter
            // The same query-based action as the external-id call. Its allowed values are defined
            // by the server, not checked here.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            // The IPAddressList is sent as the JSON body. Its contents are not checked on the
            // client.
            localVarRequestOptions.Data = iPAddressList;

                                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration);

            // A null ExceptionFactory means error statuses come back as normal responses that the
            // caller has to inspect.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the untyped response to the void wrapper, which discards it, or to a caller
            // that wants the status.
            return localVarResponse;
        }

        /// <summary>
        /// The async counterpart of the ip-address wrapper, forwarding the cancellation token
        /// unchanged.
        /// </summary>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddressesAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, IPAddressList iPAddressList, CancellationToken cancellationToken = default)
        {
             // Awaiting rather than returning the inner task keeps this method's own Task result
             // free of the response.
             await OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddressesWithHttpInfoAsync(orgId, projectId, domainId, groupId, expressionId, action, iPAddressList, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Mirrors the sync ip-address method. The only differences are the async client call and
        /// the cancellation token.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddressesWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, IPAddressList iPAddressList, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses");
            // verify the required parameter 'iPAddressList' is set
            if (iPAddressList == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPAddressList' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses");

            // Construction runs only after every required argument is known to be non-null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // expression-id is the last path segment, after the ip-address-expressions collection
            // name in the route.
            localVarRequestOptions.PathParameters.Add("expression-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(expressionId)); // path parameter
            // action is again a query entry and is not validated before sending.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            // The IPAddressList body is attached the same way as in the sync method.
            localVarRequestOptions.Data = iPAddressList;

                                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After the awaited POST returns, the response is passed under this operation's name
            // to the same factory check used elsewhere in this file.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response goes back to the void wrapper, or to callers who need the status code.
            return localVarResponse;
        }

        /// <summary>
        /// The synchronous entry point for changing a group's MAC address expression. It takes a
        /// MACAddressList in place of the IP or member lists used by the methods above.
        /// </summary>
        public void OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, MACAddressList mACAddressList)
        {
             // Forwards every argument to the full-response variant and discards its result, so
             // failures show up only as thrown exceptions.
             OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddressesWithHttpInfo(orgId, projectId, domainId, groupId, expressionId, action, mACAddressList);
        }
    }
}
