using System;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyDraftApi : System.IDisposable, IPolicyDraftApi, IPolicyDraftApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyDraftApiAsync
    {
        /// <summary>
        /// Sets the synchronous client.
        /// </summary>
        /// <value>The Client.</value>
        public ISynchronousClient Client { get; set; }
        /// <summary>
        /// Sets the asynchronous client.
        /// </summary>
        /// <value>The AsynchronousClient.</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public ExceptionFactory ExceptionFactory { get; set; }

        /// <summary>
        /// List draft information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="autoDrafts">Auto drafts (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (<see cref="PolicyDraftListResult"/>)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDraftListResult>> ListDraftsWithHttpInfoAsync(bool? autoDrafts = default(bool?), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Each call builds fresh request options, so headers and parameters never carry over
            // between requests on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so the list of content types is empty. The Content-Type
            // header is added only if the selector still returns a value for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted, because the response is deserialized into a typed model.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional filter is added to the query only when it is non-null. A null value
            // leaves the parameter out so the server default applies, while an empty string is
            // still sent. The query names use snake_case, such as "auto_drafts", and must match
            // the server's names exactly.
            if (autoDrafts != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "auto_drafts", autoDrafts));
            // The cursor is opaque and comes from the previous result page. Passing null requests
            // the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // The page size is an unsigned value, so a negative size cannot be passed. A null page
            // size omits "page_size" and leaves the choice to the server.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // The API key is looked up twice, once for the test and once for the value. The header
            // is added only when the prefixed key is non-empty, so an unset key sends no
            // ApiKeyAuth header at all.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic credentials are used only when the username is non-empty and the password is
            // non-null with a length above zero. A username with an empty password sends no Basic
            // header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " followed by the Base64 of "username:password". For
                // example, user "a" with password "b" encodes "a:b".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This runs after the Basic block and adds to the same "Authorization" name. When both
            // a username/password pair and an access token are set, the request carries a Basic
            // value and then a Bearer value. Set only one scheme if a single Authorization header
            // is wanted.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The list call is not scoped by organization or project. It targets the fixed
            // "/infra/drafts" path with query parameters only, and no path parameters are
            // registered.
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyDraftListResult>("/infra/drafts", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs on every response, success or not, and receives the operation name
            // "ListDrafts". A null result means the response passes through unchanged. A non-null
            // result is thrown here, so the caller never sees the response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListDrafts", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers, and not just the
            // deserialized body.
            return localVarResponse;
        }

        /// <summary>
        /// Delete intent draft for a particular request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteDraft(string orgId, string projectId, string draftId)
        {
             // This wrapper discards the response. Failures still surface as exceptions from the
             // call below, either from the client or from the exception factory.
             OrgsOrgIdProjectsProjectIdInfraDeleteDraftWithHttpInfo(orgId, projectId, draftId);
        }

        /// <summary>
        /// Delete intent draft for a particular request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteDraftWithHttpInfo(string orgId, string projectId, string draftId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraDeleteDraft");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraDeleteDraft");
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraDeleteDraft");

            // Options are built only after all three identifiers pass the null checks. A missing
            // identifier therefore fails locally with status 400 before any request is made. An
            // empty string passes the check and goes into the path as is.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Delete sends no body, so the list of content types is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type is selected from the empty list.
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is requested even though no typed result is read from a delete.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped if no type is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys "org-id", "project-id" and "draft-id" must match the placeholders in the
            // path template below exactly. A renamed key would leave its placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(draftId)); // path parameter

            // Authentication headers are added the same way as in the list call: the API key
            // first, then Basic, then Bearer.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // A set access token adds a Bearer Authorization value in addition to any Basic value
            // added above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // Delete has no typed body, so the response is read as a plain Object.
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration);

            // The factory is given the name of the delete operation, so it can tell this call
            // apart from the others.
            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory replaces the normal return.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteDraft", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller receives the response, including status and headers, even though the body
            // is untyped.
            return localVarResponse;
        }

        /// <summary>
        /// Delete intent draft for a particular request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteDraftAsync(string orgId, string projectId, string draftId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The cancellation token is passed down to the HTTP call. ConfigureAwait(false) keeps
             // the continuation off the caller's synchronization context.
             await OrgsOrgIdProjectsProjectIdInfraDeleteDraftWithHttpInfoAsync(orgId, projectId, draftId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete intent draft for a particular request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteDraftWithHttpInfoAsync(string orgId, string projectId, string draftId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraDeleteDraft");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraDeleteDraft");
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraDeleteDraft");

            // The async delete performs the same null checks first. A missing identifier throws
            // before any await, and the exception is carried in the returned task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path keys must match the placeholders in the template used by DeleteAsync below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(draftId)); // path parameter

            // Authentication headers are added in the same order as in the synchronous version:
            // API key, then Basic, then Bearer.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The username and password are joined with a colon and then Base64 encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // When an access token is present, a second Authorization value is added after any
            // Basic value.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // Cancelling the token abandons the request. Whether the server has already deleted
            // the draft at that point is not known here.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is given the same operation name as the synchronous delete.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteDraft", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can inspect the status code.
            return localVarResponse;
        }

        /// <summary>
        /// Get complete hierarchy for infra for provided draft id. This would return configuration created through MultiTenancy and Global Manager, as it is draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Infra</returns>
        public LorvaRio.Nsx.Policy.Model.Infra OrgsOrgIdProjectsProjectIdInfraGetAggregatedConfigurationToBePublishedForDraft(string orgId, string projectId, string draftId)
        {
            // Only the body is kept, and the status and headers are dropped. Use the WithHttpInfo
            // form when they are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Infra> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetAggregatedConfigurationToBePublishedForDraftWithHttpInfo(orgId, projectId, draftId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get complete hierarchy for infra for provided draft id. This would return configuration created through MultiTenancy and Global Manager, as it is draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Infra</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Infra> OrgsOrgIdProjectsProjectIdInfraGetAggregatedConfigurationToBePublishedForDraftWithHttpInfo(string orgId, string projectId, string draftId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraGetAggregatedConfigurationToBePublishedForDraft");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraGetAggregatedConfigurationToBePublishedForDraft");
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraGetAggregatedConfigurationToBePublishedForDraft");

            // Options are built only after orgId, projectId and draftId have all been checked for
            // null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These path keys fill the placeholders in the "aggregated" template below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(draftId)); // path parameter

            // The API key header is added only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // A Basic header is added only when both a username and a non-empty password are
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // A Bearer value is added after any Basic value under the same header name.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The result is deserialized into the Infra model. The draft is read from the
            // "aggregated" sub-path of the draft resource.
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.Infra>("/orgs/{org-id}/projects/{project-id}/infra/drafts/{draft-id}/aggregated", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // This operation name is what the exception factory uses to tell this call apart.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetAggregatedConfigurationToBePublishedForDraft", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get complete hierarchy for infra for provided draft id. This would return configuration created through MultiTenancy and Global Manager, as it is draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Infra</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Infra> OrgsOrgIdProjectsProjectIdInfraGetAggregatedConfigurationToBePublishedForDraftAsync(string orgId, string projectId, string draftId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token flows through to the HTTP call. Only the body is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Infra> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetAggregatedConfigurationToBePublishedForDraftWithHttpInfoAsync(orgId, projectId, draftId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get complete hierarchy for infra for provided draft id. This would return configuration created through MultiTenancy and Global Manager, as it is draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Infra)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Infra>> OrgsOrgIdProjectsProjectIdInfraGetAggregatedConfigurationToBePublishedForDraftWithHttpInfoAsync(string orgId, string projectId, string draftId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraGetAggregatedConfigurationToBePublishedForDraft");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraGetAggregatedConfigurationToBePublishedForDraft");
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraGetAggregatedConfigurationToBePublishedForDraft");

            // An async call with a null identifier fails before any network activity.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path keys must match the placeholders in the template used by GetAsync below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(draftId)); // path parameter

            // The API key header is skipped when the key is empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header encodes "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // A Bearer value is added after any Basic value.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // This call uses the same "aggregated" path as the synchronous version.
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.Infra>("/orgs/{org-id}/projects/{project-id}/infra/drafts/{draft-id}/aggregated", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory is given the same operation name as the synchronous call.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetAggregatedConfigurationToBePublishedForDraft", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get complete paginated hierarchy for infra for provided draft id. This would return configuration created through MultiTenancy and Global Manager, as it is draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">Internal use only. Request id. (optional)</param>
        /// <param name="rootPath">Internal use only. Consume the sub tree from this path. Currently supported rootPath /infra/domains, /infra/domains/&lt;domain-id&gt;/groups, /infra/services, /infra/tier-0s, /infra/tier-1s/&lt;id&gt;, /infra/segments/&lt;id&gt;, /infra/domains/&lt;domain-id&gt;/security-policies, /orgs/&lt;org-id&gt;/projects/&lt;project-id&gt;/infra  (optional)</param>
        /// <returns>PolicyDraftPaginatedAggregatedConfigurationResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyDraftPaginatedAggregatedConfigurationResult OrgsOrgIdProjectsProjectIdInfraGetPolicyDraftPaginatedAggregatedConfigurationResult(string orgId, string projectId, string draftId, string requestId = default(string), string rootPath = default(string))
        {
            // The optional requestId and rootPath are passed on unchanged, and only the body is
            // returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDraftPaginatedAggregatedConfigurationResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfo(orgId, projectId, draftId, requestId, rootPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get complete paginated hierarchy for infra for provided draft id. This would return configuration created through MultiTenancy and Global Manager, as it is draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">Internal use only. Request id. (optional)</param>
        /// <param name="rootPath">Internal use only. Consume the sub tree from this path. Currently supported rootPath /infra/domains, /infra/domains/&lt;domain-id&gt;/groups, /infra/services, /infra/tier-0s, /infra/tier-1s/&lt;id&gt;, /infra/segments/&lt;id&gt;, /infra/domains/&lt;domain-id&gt;/security-policies, /orgs/&lt;org-id&gt;/projects/&lt;project-id&gt;/infra  (optional)</param>
        /// <returns>ApiResponse of PolicyDraftPaginatedAggregatedConfigurationResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDraftPaginatedAggregatedConfigurationResult> OrgsOrgIdProjectsProjectIdInfraGetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfo(string orgId, string projectId, string draftId, string requestId = default(string), string rootPath = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyDraftPaginatedAggregatedConfigurationResult");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyDraftPaginatedAggregatedConfigurationResult");
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyDraftPaginatedAggregatedConfigurationResult");

            // The three required identifiers are checked for null first. The optional values are
            // never checked.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path keys fill the placeholders in the "aggregated_with_pagination" template.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(draftId)); // path parameter
            // "request_id" and "root_path" are added only when non-null, so leaving them out asks
            // for the default behaviour. The documented forms of rootPath are not checked here,
            // and any string is sent.
            if (requestId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "request_id", requestId));
            if (rootPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "root_path", rootPath));

            // The API key header is added only when the key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is added only when both credentials are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // A Bearer value is added after any Basic value.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The paginated variant uses a different sub-path and result model from the
            // "aggregated" call.
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyDraftPaginatedAggregatedConfigurationResult>("/orgs/{org-id}/projects/{project-id}/infra/drafts/{draft-id}/aggregated_with_pagination", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory is given the name of the paginated operation.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPolicyDraftPaginatedAggregatedConfigurationResult", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get complete paginated hierarchy for infra for provided draft id. This would return configuration created through MultiTenancy and Global Manager, as it is draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">Internal use only. Request id. (optional)</param>
        /// <param name="rootPath">Internal use only. Consume the sub tree from this path. Currently supported rootPath /infra/domains, /infra/domains/&lt;domain-id&gt;/groups, /infra/services, /infra/tier-0s, /infra/tier-1s/&lt;id&gt;, /infra/segments/&lt;id&gt;, /infra/domains/&lt;domain-id&gt;/security-policies, /orgs/&lt;org-id&gt;/projects/&lt;project-id&gt;/infra  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDraftPaginatedAggregatedConfigurationResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyDraftPaginatedAggregatedConfigurationResult> OrgsOrgIdProjectsProjectIdInfraGetPolicyDraftPaginatedAggregatedConfigurationResultAsync(string orgId, string projectId, string draftId, string requestId = default(string), string rootPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token and optional query values are passed on. Only the body is
            // returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDraftPaginatedAggregatedConfigurationResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfoAsync(orgId, projectId, draftId, requestId, rootPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get complete paginated hierarchy for infra for provided draft id. This would return configuration created through MultiTenancy and Global Manager, as it is draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">Internal use only. Request id. (optional)</param>
        /// <param name="rootPath">Internal use only. Consume the sub tree from this path. Currently supported rootPath /infra/domains, /infra/domains/&lt;domain-id&gt;/groups, /infra/services, /infra/tier-0s, /infra/tier-1s/&lt;id&gt;, /infra/segments/&lt;id&gt;, /infra/domains/&lt;domain-id&gt;/security-policies, /orgs/&lt;org-id&gt;/projects/&lt;project-id&gt;/infra  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDraftPaginatedAggregatedConfigurationResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDraftPaginatedAggregatedConfigurationResult>> OrgsOrgIdProjectsProjectIdInfraGetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfoAsync(string orgId, string projectId, string draftId, string requestId = default(string), string rootPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyDraftPaginatedAggregatedConfigurationResult");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyDraftPaginatedAggregatedConfigurationResult");
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyDraftPaginatedAggregatedConfigurationResult");

            // Null checks on the identifiers run before any await.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path keys must match the paginated template.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(draftId)); // path parameter
            // Optional query values are added only when they are non-null.
            if (requestId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "request_id", requestId));
            if (rootPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "root_path", rootPath));

            // The API key header is skipped when the key is empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is added only when a username and a non-empty password are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // A Bearer value is added after any Basic value.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // This call uses the same paginated path as the synchronous version.
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyDraftPaginatedAggregatedConfigurationResult>("/orgs/{org-id}/projects/{project-id}/infra/drafts/{draft-id}/aggregated_with_pagination", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory is thrown in place of the response.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPolicyDraftPaginatedAggregatedConfigurationResult", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get complete hierarchy, which would be the state after policy draft is published. This will check for conflict resolution policy and take appropriate action.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Infra</returns>
        public LorvaRio.Nsx.Policy.Model.Infra OrgsOrgIdProjectsProjectIdInfraGetPreviewOfConfigurationAfterPublishOfDraft(string orgId, string projectId, string draftId)
        {
            // The preview is read through the WithHttpInfo call, and only the Infra body is
            // returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Infra> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfo(orgId, projectId, draftId);
            return localVarResponse.Data;
        }
    }
}
