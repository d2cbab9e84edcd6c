using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class L7AccessProfileApi : IDisposable, IL7AccessProfileApi, IL7AccessProfileApiSync, IApiAccessor, IL7AccessProfileApiAsync
    {
        /// <summary>
        /// The purpose of this API is to delete L7 access entry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to which the project belongs</param>
        /// <param name="projectId">ID of the project for which the L7 access profiles is to be retrieved</param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="_override">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessEntryWithHttpInfo(string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, bool? _override = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessEntry");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessEntry");
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessEntry");
            // verify the required parameter 'l7AccessEntryId' is set
            if (l7AccessEntryId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessEntryId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessEntry");

            // A fresh options object is built for each call, so headers and parameters never carry
            // over between requests.
            var localVarRequestOptions = new RequestOptions();

            // This request has no body, so no content types are listed. The Content-Type header is
            // added only if the selector still returns a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, because that is what the client deserializes.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Every placeholder in the request path must have a matching entry here. A misspelled
            // key would leave that placeholder unresolved in the URL.
            localVarRequestOptions.PathParameters.Add("org-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("l7-access-profile-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(l7AccessProfileId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("l7-access-entry-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(l7AccessEntryId, null)); // path parameter
            // The override flag is sent only when the caller gives it. Leaving it out and sending
            // false are different requests; leaving it out lets the server default apply.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter

            // Each credential source is checked on its own. An API key, basic credentials and a
            // bearer token can all be configured at once, and each one that is set adds its own
            // header to the same request.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic credentials are sent only when both the username and the password are
            // non-empty. The header value is the Base64 of "user:password". For example, user "a"
            // with password "b" gives "Basic YQ==" followed by the encoding of ":b", built from
            // the whole string "a:b".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // An empty or null access token adds no bearer header, so a request may go out with
            // basic credentials alone.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}/entries/{l7-access-entry-id}", localVarRequestOptions, this.Configuration);
            // The factory can turn a response into an exception. It is given the operation name so
            // it can word the error for this call. When no factory is set, the raw response is
            // returned whatever its status code.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessEntry", localVarResponse);
                // A null result from the factory means the response counts as success.
                if (_exception != null) throw _exception;
            }

            // The body is typed as Object because a delete returns no payload the caller uses.
            // Status and headers stay available on the response.
            return localVarResponse;
        }

        /// <summary>
        /// The purpose of this API is to delete L7 access entry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to which the project belongs</param>
        /// <param name="projectId">ID of the project for which the L7 access profiles is to be retrieved</param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="_override">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessEntryAsync(string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, bool? _override = default, CancellationToken cancellationToken = default)
        {
            // The result is awaited and discarded. Failures still surface as exceptions from the
            // inner call, and cancellation is passed through.
            await OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessEntryWithHttpInfoAsync(orgId, projectId, l7AccessProfileId, l7AccessEntryId, _override, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// The purpose of this API is to delete L7 access entry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to which the project belongs</param>
        /// <param name="projectId">ID of the project for which the L7 access profiles is to be retrieved</param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="_override">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessEntryWithHttpInfoAsync(string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, bool? _override = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessEntry");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessEntry");
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessEntry");
            // verify the required parameter 'l7AccessEntryId' is set
            if (l7AccessEntryId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessEntryId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessEntry");

            // This mirrors the blocking delete-entry method step for step. A change to headers,
            // parameters or authentication there must be made here too.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("org-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("l7-access-profile-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(l7AccessProfileId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("l7-access-entry-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(l7AccessEntryId, null)); // path parameter
            // The override flag is added only when the caller supplies it, as in the blocking
            // variant.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter

            // Credential handling matches the blocking call: API key, basic and bearer are each
            // added independently when set.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}/entries/{l7-access-entry-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after the awaited request completes. A cancelled token
            // ends the call before any response reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessEntry", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The purpose of this API is to delete L7 access profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to which the project belongs</param>
        /// <param name="projectId">ID of the project for which the L7 access profiles is to be retrieved</param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="_override">Force delete the resource even if it is being used somewhere (optional)</param>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessProfile(string orgId, string projectId, string l7AccessProfileId, bool? _override = default) {
            // The response is dropped. Errors reach the caller only through exceptions, either
            // from the checks or from the exception factory.
            OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessProfileWithHttpInfo(orgId, projectId, l7AccessProfileId, _override);
        }

        /// <summary>
        /// The purpose of this API is to delete L7 access profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to which the project belongs</param>
        /// <param name="projectId">ID of the project for which the L7 access profiles is to be retrieved</param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="_override">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessProfileWithHttpInfo(string orgId, string projectId, string l7AccessProfileId, bool? _override = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessProfile");
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessProfile");

            // Deleting a profile uses the same request shape as deleting an entry, but the path
            // has no entry segment.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("org-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("l7-access-profile-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(l7AccessProfileId, null)); // path parameter
            // Without this flag, the server decides whether a profile still in use may be deleted.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter

            // Authentication headers are applied the same way as in every other call on this
            // class.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}", localVarRequestOptions, this.Configuration);
            // The factory receives the delete-profile operation name, which keeps error messages
            // specific to this call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned so callers can inspect the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// The purpose of this API is to delete L7 access profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to which the project belongs</param>
        /// <param name="projectId">ID of the project for which the L7 access profiles is to be retrieved</param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="_override">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessProfileAsync(string orgId, string projectId, string l7AccessProfileId, bool? _override = default, CancellationToken cancellationToken = default)
        {
            // The async void-style wrapper awaits the full-info call and ignores its value.
            await OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessProfileWithHttpInfoAsync(orgId, projectId, l7AccessProfileId, _override, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// The purpose of this API is to delete L7 access profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to which the project belongs</param>
        /// <param name="projectId">ID of the project for which the L7 access profiles is to be retrieved</param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="_override">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessProfileWithHttpInfoAsync(string orgId, string projectId, string l7AccessProfileId, bool? _override = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessProfile");
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessProfile");

            // This is the async counterpart of the blocking delete-profile method. Keep the two in
            // step.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("org-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("l7-access-profile-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(l7AccessProfileId, null)); // path parameter
            // The override flag is sent only when it is non-null, matching the blocking call.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception factory is consulted only after the awaited delete returns.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The purpose of this API is to get L7 access profiles of the given project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to which the project belongs</param>
        /// <param name="projectId">ID of the project for which the L7 access profiles is to be retrieved</param>
        /// <param name="l7AccessProfileId"></param>
        /// <returns>L7AccessProfile</returns>
        public L7AccessProfile OrgsOrgIdProjectsProjectIdInfraGetL7AccessProfile(string orgId, string projectId, string l7AccessProfileId) {
            // Only the deserialized body is returned. A response with no body yields null rather
            // than an exception, unless the factory throws.
            return OrgsOrgIdProjectsProjectIdInfraGetL7AccessProfileWithHttpInfo(orgId, projectId, l7AccessProfileId).Data;
        }

        /// <summary>
        /// The purpose of this API is to get L7 access profiles of the given project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to which the project belongs</param>
        /// <param name="projectId">ID of the project for which the L7 access profiles is to be retrieved</param>
        /// <param name="l7AccessProfileId"></param>
        /// <returns>ApiResponse of L7AccessProfile</returns>
        public ApiResponse< L7AccessProfile > OrgsOrgIdProjectsProjectIdInfraGetL7AccessProfileWithHttpInfo(string orgId, string projectId, string l7AccessProfileId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraGetL7AccessProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraGetL7AccessProfile");
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraGetL7AccessProfile");

            // A get request sends no body, so the Content-Type list stays empty.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("org-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // A single profile is addressed by the organization, project and profile IDs; no query
            // parameters are used.
            localVarRequestOptions.PathParameters.Add("l7-access-profile-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(l7AccessProfileId, null)); // path parameter

            // The same three independent credential checks as the delete calls are applied here.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<L7AccessProfile>("/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}", localVarRequestOptions, this.Configuration);
            // Error handling is left to the factory. With no factory set, a failed status still
            // returns a response whose data may be null.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetL7AccessProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The typed response carries the L7AccessProfile body along with the status and
            // headers.
            return localVarResponse;
        }

        /// <summary>
        /// The purpose of this API is to get L7 access profiles of the given project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to which the project belongs</param>
        /// <param name="projectId">ID of the project for which the L7 access profiles is to be retrieved</param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L7AccessProfile</returns>
        public async System.Threading.Tasks.Task<L7AccessProfile> OrgsOrgIdProjectsProjectIdInfraGetL7AccessProfileAsync(string orgId, string projectId, string l7AccessProfileId, CancellationToken cancellationToken = default)
        {
            // The full response is awaited first, and only its data is handed back.
            ApiResponse<L7AccessProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetL7AccessProfileWithHttpInfoAsync(orgId, projectId, l7AccessProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// The purpose of this API is to get L7 access profiles of the given project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to which the project belongs</param>
        /// <param name="projectId">ID of the project for which the L7 access profiles is to be retrieved</param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L7AccessProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<L7AccessProfile>> OrgsOrgIdProjectsProjectIdInfraGetL7AccessProfileWithHttpInfoAsync(string orgId, string projectId, string l7AccessProfileId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraGetL7AccessProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraGetL7AccessProfile");
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraGetL7AccessProfile");

            // This is the async twin of the blocking get-profile method and must stay consistent
            // with it.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("org-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("l7-access-profile-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(l7AccessProfileId, null)); // path parameter

            // Credential headers are built the same way as in the blocking get.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<L7AccessProfile>("/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check comes after the awaited request, as in the other async methods.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetL7AccessProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The purpose of this API is to get L7 access profiles configured on this project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to which the project belongs</param>
        /// <param name="projectId">ID of the project for which the L7 access profiles is to be retrieved</param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>L7AccessEntryListResult</returns>
        public L7AccessEntryListResult OrgsOrgIdProjectsProjectIdInfraListL7AccessEntries(string orgId, string projectId, string l7AccessProfileId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null) {
            // Paging and sorting arguments are passed through unchanged. A null argument is
            // presumed to leave that option out, so the server defaults apply, such as a page size
            // of 1000. The next page is fetched by passing the cursor from the current result.
            return OrgsOrgIdProjectsProjectIdInfraListL7AccessEntriesWithHttpInfo(orgId, projectId, l7AccessProfileId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy).Data;
        }
    }
}
