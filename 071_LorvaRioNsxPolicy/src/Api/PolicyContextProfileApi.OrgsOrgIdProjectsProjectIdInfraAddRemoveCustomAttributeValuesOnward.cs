using EvteTo.Binding.OpenApi.Client;
using System;
using System.Dynamic;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
  /// <summary>
  /// Represents a collection of functions to interact with the API endpoints
  /// </summary>
  public partial class PolicyContextProfileApi : IDisposable, IPolicyContextProfileApi, IPolicyContextProfileApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyContextProfileApiAsync
  {
    /// <summary>
    /// Add or remove the existing custom attribute key-values This batch API allows add/remove custom attribute keys-values to Object. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="action"></param>
    /// <param name="policyAttributes"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    [System.Obsolete]
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValuesWithHttpInfoAsync (string orgId, string projectId, string action, LorvaRio.Nsx.Policy.Model.PolicyAttributes policyAttributes, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValues");
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValues");
        // verify the required parameter 'action' is set
        if (action == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValues");
        // verify the required parameter 'policyAttributes' is set
        if (policyAttributes == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyAttributes' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValues");

        // Every check above runs before any request is built, so a null argument fails locally
        // with an ApiException carrying code 400 and nothing is sent. An empty string is not null,
        // so it passes these checks and goes into the path unchanged.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        // JSON is the only body type offered. It matches the PolicyAttributes object that is
        // placed in Data further down and sent as the request body.
        String[] _contentTypes = new String[] {
          "application/json"
        };

        // to determine the Content-Type header
        String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        // The Content-Type header is added only when the selection returns a value, so a null
        // result leaves the request without one.
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // Only JSON is accepted back. The response is read as a plain Object because this call
        // defines no typed result.
        String[] _accepts = new String[] {
          "application/json"
        };

        // to determine the Accept header
        String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // The keys "org-id" and "project-id" must match the placeholders in the path passed to
        // PostAsync below character for character. Otherwise the values are not substituted into
        // the URL.
        localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
        localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
        // The action travels as the "action" query value, not inside the body. It is required, so
        // unlike the optional values elsewhere it is added with no null test. Its text is passed
        // as given, and only the server decides whether it means add or remove.
        localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "action", action)); // query parameter
        // Data carries the attribute key-values. This is the only method in this class that sends
        // a request body.
        localVarRequestOptions.Data = policyAttributes;


        // The API key header is sent only when the prefixed key is neither null nor empty. The key
        // is looked up twice, once for the test and once for the value, so both calls must return
        // the same text.
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // Basic credentials need a non-empty username and a password of non-zero length. Either
        // one missing drops the header completely. For example, username "ab" and password "cd"
        // join as "ab:cd" and are sent as "Basic YWI6Y2Q=".
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        // The bearer branch uses the same "Authorization" name as the basic branch. When username,
        // password and access token are all set, both branches add that name, and the outcome
        // depends on how HeaderParameters handles a repeated key.
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // ConfigureAwait(false) lets the continuation run without the caller's captured context.
        // Because of this, a caller that blocks on the task does not wait on itself.
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/context-profiles/custom-attributes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
        // When ExceptionFactory is unset, or returns null for this response, no exception is
        // raised here. The response is returned whatever its status.
        if (ExceptionFactory != null)
        {
            // The operation name passed here lets one shared factory tell the calls apart. Keep it
            // equal to the name used in the error messages above.
            Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValues", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Delete context-profile 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="contextProfileId"></param>
    /// <param name="force">Force delete non empty resource. (optional, default to false)</param>
    /// <param name="_override">Locally override the global object (optional, default to false)</param>
    /// <returns>void</returns>
    public void OrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfile(string orgId, string projectId, string contextProfileId, bool? force = default(bool?), bool? _override = default(bool?))
    {
         // This wrapper throws away the response. Callers see a failure only as an exception
         // thrown by the validation checks or by ExceptionFactory.
         OrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfileWithHttpInfo(orgId, projectId, contextProfileId, force, _override);
    }

    /// <summary>
    /// Delete context-profile 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="contextProfileId"></param>
    /// <param name="force">Force delete non empty resource. (optional, default to false)</param>
    /// <param name="_override">Locally override the global object (optional, default to false)</param>
    /// <returns>ApiResponse of Object(void)</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfileWithHttpInfo(string orgId, string projectId, string contextProfileId, bool? force = default(bool?), bool? _override = default(bool?))
    {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfile");
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfile");
        // verify the required parameter 'contextProfileId' is set
        if (contextProfileId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfile");

        // The request is built in the same order as the POST above, but it has no body and adds
        // optional query values.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        // The list is empty because a DELETE here sends no body. Whether a Content-Type header
        // appears depends only on what the selection returns for an empty list.
        String[] _contentTypes = new String[] {
        };

        // to determine the Content-Type header
        String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        String[] _accepts = new String[] {
          "application/json"
        };

        // to determine the Accept header
        String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // These keys must match "{org-id}", "{project-id}" and "{context-profile-id}" in the
        // DELETE path below.
        localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
        localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
        localVarRequestOptions.PathParameters.Add("context-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(contextProfileId)); // path parameter
        // Force is sent only when it has a value. Leaving it null lets the server apply its own
        // default, which the summary above gives as false.
        if (force != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
        // The query name is "override" while the parameter is "_override", because override is a
        // C# keyword. A null value sends nothing, so the server default applies.
        if (_override != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter

        // The credential steps match the other methods here, including the shared "Authorization"
        // name for basic and bearer.
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // This DELETE uses the same path as the read call. Only the HTTP verb tells the two apart.
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/context-profiles/{context-profile-id}", localVarRequestOptions, this.Configuration);
        // When ExceptionFactory is unset, or returns null, the response is returned as is,
        // including a failed status.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfile", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Delete context-profile 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="contextProfileId"></param>
    /// <param name="force">Force delete non empty resource. (optional, default to false)</param>
    /// <param name="_override">Locally override the global object (optional, default to false)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of void</returns>
    public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfileAsync(string orgId, string projectId, string contextProfileId, bool? force = default(bool?), bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
         // The result is awaited and discarded, so success returns nothing and failure shows only
         // as an exception. ConfigureAwait(false) is passed through so that no step resumes on the
         // caller's context.
         await OrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfileWithHttpInfoAsync(orgId, projectId, contextProfileId, force, _override, cancellationToken).ConfigureAwait(false);
    }

    /// <summary>
    /// Delete context-profile 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="contextProfileId"></param>
    /// <param name="force">Force delete non empty resource. (optional, default to false)</param>
    /// <param name="_override">Locally override the global object (optional, default to false)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfileWithHttpInfoAsync(string orgId, string projectId, string contextProfileId, bool? force = default(bool?), bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfile");
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfile");
        // verify the required parameter 'contextProfileId' is set
        if (contextProfileId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfile");

        // This mirrors the synchronous delete step for step. Keep the two in line when either one
        // changes.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        // No body is sent, as in the synchronous delete.
        String[] _contentTypes = new String[] {
        };

        // to determine the Content-Type header
        String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        String[] _accepts = new String[] {
          "application/json"
        };

        // to determine the Accept header
        String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
        localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
        localVarRequestOptions.PathParameters.Add("context-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(contextProfileId)); // path parameter
        // Force and override are added only when they are non-null, as in the synchronous delete.
        if (force != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
        if (_override != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter

        // The credential order and the conditions are the same as in every other method here.
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // The cancellation token is passed to DeleteAsync, so cancelling can end the request while
        // it is in flight.
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/context-profiles/{context-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
        // A null factory, or a null result from it, returns the response unchanged.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfile", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Get custom attribute keys This API lists custom attributes by key and value, or all custom attribute within scope if no key and value is given. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="attributeKey">Key based query. (optional, default to null)</param>
    /// <param name="attributeSource">Custom attribute source type. (optional, default to null)</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional, default to null)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending"> (optional, default to null)</param>
    /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
    /// <returns>PolicyContextProfileListResult</returns>
    public LorvaRio.Nsx.Policy.Model.PolicyContextProfileListResult OrgsOrgIdProjectsProjectIdInfraGetCustomAttribute(string orgId, string projectId, string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
    {
        // Only Data is returned, so the status and headers are lost. Callers that need them should
        // use the WithHttpInfo form.
        return OrgsOrgIdProjectsProjectIdInfraGetCustomAttributeWithHttpInfo( orgId, projectId, attributeKey, attributeSource, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy).Data;
    }

    /// <summary>
    /// Get custom attribute keys This API lists custom attributes by key and value, or all custom attribute within scope if no key and value is given. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="attributeKey">Key based query. (optional, default to null)</param>
    /// <param name="attributeSource">Custom attribute source type. (optional, default to null)</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional, default to null)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending"> (optional, default to null)</param>
    /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
    /// <returns>ApiResponse of PolicyContextProfileListResult</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyContextProfileListResult> OrgsOrgIdProjectsProjectIdInfraGetCustomAttributeWithHttpInfo(string orgId, string projectId, string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
    {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraGetCustomAttribute");
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraGetCustomAttribute");

        // Only orgId and projectId are required. Every filter, sort and paging value below is
        // optional and is sent only when it is non-null.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        // This is a GET with no body, so no body type is listed.
        String[] _contentTypes = new String[] {
        };

        // to determine the Content-Type header
        String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        String[] _accepts = new String[] {
          "application/json"
        };

        // to determine the Accept header
        String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // The path needs only the org and project keys. The custom attribute listing has no id in
        // its path.
        localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
        localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
        // A null key sends no attribute_key. The summary above says the server then lists all
        // custom attributes in scope.
        if (attributeKey != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "attribute_key", attributeKey)); // query parameter
        if (attributeSource != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "attribute_source", attributeSource)); // query parameter
        // Pass the cursor taken from the previous result page to get the next page. When it is
        // left null, no cursor is sent.
        if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
        // Records marked for deletion are included only if this is set. When it is null, the
        // server default applies, which the summary gives as false.
        if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
        // This is sent as one comma-separated string, not split into several values.
        if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
        // Page size is unsigned, so it can never be negative. When it is null, the server default
        // applies, given above as 1000. The server may still return fewer records.
        if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
        // A null value sends no sort direction, so the server chooses the order.
        if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
        if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

        // The API key, basic and bearer steps match the other methods, including the repeated
        // "Authorization" name.
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // This GET goes to "custom-attributes/default", while the add and remove POST goes to
        // "custom-attributes" with no suffix.
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyContextProfileListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyContextProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/context-profiles/custom-attributes/default", localVarRequestOptions, this.Configuration);
        // A null factory, or a null result from it, returns the response unchanged.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetCustomAttribute", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Get custom attribute keys This API lists custom attributes by key and value, or all custom attribute within scope if no key and value is given. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="attributeKey">Key based query. (optional, default to null)</param>
    /// <param name="attributeSource">Custom attribute source type. (optional, default to null)</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional, default to null)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending"> (optional, default to null)</param>
    /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of PolicyContextProfileListResult</returns>
    public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyContextProfileListResult> OrgsOrgIdProjectsProjectIdInfraGetCustomAttributeAsync(string orgId, string projectId, string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        // ConfigureAwait(false) applies to this await as well. Only Data goes back to the caller.
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyContextProfileListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetCustomAttributeWithHttpInfoAsync(orgId, projectId, attributeKey, attributeSource, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Get custom attribute keys This API lists custom attributes by key and value, or all custom attribute within scope if no key and value is given. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="attributeKey">Key based query. (optional, default to null)</param>
    /// <param name="attributeSource">Custom attribute source type. (optional, default to null)</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional, default to null)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending"> (optional, default to null)</param>
    /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (PolicyContextProfileListResult)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyContextProfileListResult>> OrgsOrgIdProjectsProjectIdInfraGetCustomAttributeWithHttpInfoAsync(string orgId, string projectId, string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraGetCustomAttribute");
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraGetCustomAttribute");

        // This mirrors the synchronous listing. The same null rules apply to every optional query
        // value.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        String[] _contentTypes = new String[] {
        };

        // to determine the Content-Type header
        String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        String[] _accepts = new String[] {
          "application/json"
        };

        // to determine the Accept header
        String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // These keys must match the placeholders in the GET path below.
        localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
        localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
        // Each filter is added only when it is non-null, as in the synchronous form.
        if (attributeKey != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "attribute_key", attributeKey)); // query parameter
        if (attributeSource != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "attribute_source", attributeSource)); // query parameter
        if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
        if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
        if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
        // Unsigned, so never negative. A null value leaves the page size to the server.
        if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
        if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
        if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

        // The credential steps are the same as elsewhere.
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // The cancellation token is passed through, so a cancelled call can stop before the list
        // arrives.
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyContextProfileListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyContextProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/context-profiles/custom-attributes/default", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
        // A null factory, or a null result from it, returns the response unchanged.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetCustomAttribute", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Read context-profile 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="contextProfileId"></param>
    /// <returns>PolicyContextProfile</returns>
    public LorvaRio.Nsx.Policy.Model.PolicyContextProfile OrgsOrgIdProjectsProjectIdInfraGetPolicyContextProfile(string orgId, string projectId, string contextProfileId)
    {
        // Only Data is returned. Use the WithHttpInfo form to see the status or headers.
        return OrgsOrgIdProjectsProjectIdInfraGetPolicyContextProfileWithHttpInfo( orgId, projectId, contextProfileId).Data;
    }

    /// <summary>
    /// Read context-profile 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="contextProfileId"></param>
    /// <returns>ApiResponse of PolicyContextProfile</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyContextProfile> OrgsOrgIdProjectsProjectIdInfraGetPolicyContextProfileWithHttpInfo(string orgId, string projectId, string contextProfileId)
    {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyContextProfile");
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyContextProfile");
        // verify the required parameter 'contextProfileId' is set
        if (contextProfileId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyContextProfile");

        // All three ids are required and appear only in the path. This GET has no query values and
        // no body.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        // The list is empty because nothing is sent in a body.
        String[] _contentTypes = new String[] {
        };

        // to determine the Content-Type header
        String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        String[] _accepts = new String[] {
          "application/json"
        };

        // to determine the Accept header
        String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // The keys must match the placeholders in the read path below.
        localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
        localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
        localVarRequestOptions.PathParameters.Add("context-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(contextProfileId)); // path parameter

        // The credential steps are the same as elsewhere, including the shared "Authorization"
        // name.
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // This uses the same path as the delete calls, but with the GET verb.
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyContextProfile> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyContextProfile>("/orgs/{org-id}/projects/{project-id}/infra/context-profiles/{context-profile-id}", localVarRequestOptions, this.Configuration);
        // A null factory, or a null result from it, returns the response unchanged.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPolicyContextProfile", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Read context-profile 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="contextProfileId"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of PolicyContextProfile</returns>
    public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyContextProfile> OrgsOrgIdProjectsProjectIdInfraGetPolicyContextProfileAsync(string orgId, string projectId, string contextProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        // ConfigureAwait(false) is kept so that the continuation does not resume on the caller's
        // context. Only Data is returned.
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyContextProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetPolicyContextProfileWithHttpInfoAsync(orgId, projectId, contextProfileId, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

  }
}
