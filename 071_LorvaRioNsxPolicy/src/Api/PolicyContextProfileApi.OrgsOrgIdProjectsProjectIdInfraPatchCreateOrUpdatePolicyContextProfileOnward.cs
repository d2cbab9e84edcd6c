using System;
using System.Threading;
using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyContextProfileApi : IDisposable, IPolicyContextProfileApi, IPolicyContextProfileApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyContextProfileApiAsync
    {
        /// <summary>
        /// API call to create or update context profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="contextProfileId">context-profile-id</param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_override">If specified, overrides the resource. (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the asynchronous operation.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchCreateOrUpdatePolicyContextProfileAsync(string orgId, string projectId, string contextProfileId, LorvaRio.Nsx.Policy.Model.PolicyContextProfile policyContextProfile, bool? _override = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This awaits the full call and discards the ApiResponse, so failures surface only as
            // exceptions. ConfigureAwait(false) keeps the continuation off the caller's
            // synchronization context.
            await OrgsOrgIdProjectsProjectIdInfraPatchCreateOrUpdatePolicyContextProfileWithHttpInfoAsync(orgId, projectId, contextProfileId, policyContextProfile, _override, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// API call to create or update context profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="contextProfileId">context-profile-id</param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_override">If specified, overrides the resource. (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the asynchronous operation.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchCreateOrUpdatePolicyContextProfileWithHttpInfoAsync(string orgId, string projectId, string contextProfileId, LorvaRio.Nsx.Policy.Model.PolicyContextProfile policyContextProfile, bool? _override = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchCreateOrUpdatePolicyContextProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchCreateOrUpdatePolicyContextProfile");
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchCreateOrUpdatePolicyContextProfile");
            // verify the required parameter 'policyContextProfile' is set
            if (policyContextProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyContextProfile' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchCreateOrUpdatePolicyContextProfile");

            // The null checks above reject only null. An empty string passes them, and the 400
            // they raise is built locally before any request is made, not returned by the server.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // Only application/json is offered, so the choice is fixed. A null result leaves
            // Content-Type unset rather than sending an empty header.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            // Same single-candidate rule as Content-Type. A null result means no Accept header is
            // added.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys "org-id", "project-id" and "context-profile-id" must match the brace names
            // in the path template passed to PatchAsync below, character for character.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("context-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(contextProfileId, null)); // path parameter
            if (_override != null)
            {
                // Only a non-null flag reaches the query string. False is still sent as
                // override=false, while null leaves the parameter off altogether.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }


            // The profile model becomes the request body, and nothing in this method serializes
            // it. It is also assigned after the null check, so the body is never null here.
            localVarRequestOptions.Data = policyContextProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is looked up twice, once for the test and once for the value.
                // It is sent under a header literally named "ApiKeyAuth", and only when the lookup
                // is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials go out as "Basic " plus the Base64 of "username:password". For
                // example, "admin" and "pw" give "Basic YWRtaW46cHc=". A username with a null or
                // zero-length password skips this branch entirely.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same "Authorization" key as the basic branch above. When
                // username, password and access token are all set, both values are added under
                // that one key, basic first and bearer second.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/context-profiles/{context-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory installed, nothing in this method looks at the status code,
            // so an error response reaches the caller as an ordinary ApiResponse.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name without any "Async" or "WithHttpInfo"
                // suffix. The sync and async forms of this call therefore report under the same
                // name.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchCreateOrUpdatePolicyContextProfile", localVarResponse);
                // A null from the factory means the response is accepted and returned as it came
                // back.
                if (_exception != null) throw _exception;
            }

            // The result is typed as Object, so callers get status and headers, not a deserialized
            // profile.
            return localVarResponse;
        }

        /// <summary>
        /// API to bulk update custom attributes in the context profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="policyCustomAttributes"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchCustomAttribute(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes)
        {
             // This is the synchronous wrapper. It blocks on this.Client and drops the response,
             // so only an exception signals failure.
             OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeWithHttpInfo(orgId, projectId, policyCustomAttributes);
        }

        /// <summary>
        /// API to bulk update custom attributes in the context profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="policyCustomAttributes"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeWithHttpInfo(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchCustomAttribute");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchCustomAttribute");
            // verify the required parameter 'policyCustomAttributes' is set
            if (policyCustomAttributes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyCustomAttributes' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchCustomAttribute");

            // Unlike the context-profile calls, this request carries no profile id and no override
            // flag. Only org and project go into the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // Content-Type is fixed at application/json. A null selection omits the header.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            // Accept follows the same rule, with one candidate and the header omitted on null.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match "{org-id}" and "{project-id}" in the
            // ".../custom-attributes/default" template used below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            // Path values are formatted with a null format string, so they go in as the given
            // strings.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter

            // The body here is PolicyCustomAttributes. The obsolete list variant sends
            // PolicyAttributes to the path without "/default", so the two calls are not
            // interchangeable.
            localVarRequestOptions.Data = policyCustomAttributes;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the literal "ApiKeyAuth", and the value is whatever prefix
                // plus key the configuration returns.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // "username:password" is Base64-encoded after "Basic ". A missing or empty
                // password skips this branch even when a username is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" key with the basic branch, so configuring both
                // adds two values under one key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/context-profiles/custom-attributes/default", localVarRequestOptions, this.Configuration);

            // Without a factory, an error status is returned to the caller unchecked.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the same one the async variant uses.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchCustomAttribute", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The ApiResponse is typed as Object. The void wrapper above throws it away.
            return localVarResponse;
        }

        /// <summary>
        /// API to bulk update custom attributes in the context profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="policyCustomAttributes"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the asynchronous operation.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeAsync(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This awaits and discards the response. Cancellation reaches only the transport call,
            // not the local checks and header building.
            await OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeWithHttpInfoAsync(orgId, projectId, policyCustomAttributes, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// API to bulk update custom attributes in the context profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="policyCustomAttributes"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the asynchronous operation.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeWithHttpInfoAsync(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchCustomAttribute");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchCustomAttribute");
            // verify the required parameter 'policyCustomAttributes' is set
            if (policyCustomAttributes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyCustomAttributes' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchCustomAttribute");

            // Each call builds its own RequestOptions, so headers and body from other calls on
            // this instance cannot mix in.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // Content-Type is application/json, and the header is omitted if the selection is
            // null.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            // Accept is application/json, and the header is omitted if the selection is null.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key names must match the braces in the ".../custom-attributes/default" template
            // below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter

            // PolicyCustomAttributes is the body. The null check above keeps it non-null.
            localVarRequestOptions.Data = policyCustomAttributes;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent only when its prefixed form is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both a non-empty username and a password of length
                // greater than zero.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is the second write to the "Authorization" key when basic credentials are
                // also configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/context-profiles/custom-attributes/default", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, no exception is raised here for an error status.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the synchronous variant, so a factory
                // cannot tell them apart by name.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchCustomAttribute", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned so callers can read status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// API to bulk update custom attributes in the context profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="policyAttributes"></param>
        /// <returns></returns>
        [Obsolete]
        public void OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeList(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.PolicyAttributes policyAttributes)
        {
             // [Obsolete] only produces a compiler warning at call sites. The request is still
             // sent, and the response is dropped.
             OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeListWithHttpInfo(orgId, projectId, policyAttributes);
        }

        /// <summary>
        /// API to bulk update custom attributes in the context profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="policyAttributes"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeListWithHttpInfo(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.PolicyAttributes policyAttributes)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeList");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeList");
            // verify the required parameter 'policyAttributes' is set
            if (policyAttributes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyAttributes' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeList");

            // The null checks above throw a locally built 400 before any network activity. Empty
            // strings are not rejected.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // Content-Type is fixed at application/json, with the header omitted on a null
            // selection.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            // Accept is fixed at application/json, with the header omitted on a null selection.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This path is ".../custom-attributes" without "/default", unlike the non-obsolete
            // bulk update.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter

            // The body is PolicyAttributes, not PolicyCustomAttributes.
            localVarRequestOptions.Data = policyAttributes;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header holds Base64 of "username:password". With "u" and "p" it is
                // "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second "Authorization" value when basic credentials are present too.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/context-profiles/custom-attributes", localVarRequestOptions, this.Configuration);

            // With no factory, an error status comes back as a normal response.
            if (ExceptionFactory != null)
            {
                // The factory sees "OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeList" for
                // both the sync and async forms.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API to bulk update custom attributes in the context profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="policyAttributes"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the asynchronous operation.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeListAsync(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.PolicyAttributes policyAttributes, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This awaits and discards the response. [Obsolete] does not change behaviour.
            await OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeListWithHttpInfoAsync(orgId, projectId, policyAttributes, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// API to bulk update custom attributes in the context profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="policyAttributes"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the asynchronous operation.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeListWithHttpInfoAsync(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.PolicyAttributes policyAttributes, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeList");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeList");
            // verify the required parameter 'policyAttributes' is set
            if (policyAttributes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyAttributes' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeList");

            // A fresh RequestOptions is created per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the braces in the ".../custom-attributes" template below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter

            // PolicyAttributes is the body.
            localVarRequestOptions.Data = policyAttributes;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent only when its prefixed form is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is skipped if the username is empty or the password is null or empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" key with the basic branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/context-profiles/custom-attributes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the status is not checked here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeList", localVarResponse);
                // A null from the factory lets the response through.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API to create or update context profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="contextProfileId">context-profile-id</param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_override">If specified, overrides the resource. (optional)</param>
        /// <returns>LorvaRio.Nsx.Policy.Model.PolicyContextProfile</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyContextProfile OrgsOrgIdProjectsProjectIdInfraPutCreateOrUpdatePolicyContextProfile(string orgId, string projectId, string contextProfileId, LorvaRio.Nsx.Policy.Model.PolicyContextProfile policyContextProfile, bool? _override = null)
        {
            // Unlike PATCH, PUT is typed to PolicyContextProfile, so the response body is
            // deserialized into the model.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyContextProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraPutCreateOrUpdatePolicyContextProfileWithHttpInfo(orgId, projectId, contextProfileId, policyContextProfile, _override);
            // Only Data is returned. Status code and headers are dropped, so use the WithHttpInfo
            // form to see them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// API to create or update context profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="contextProfileId">context-profile-id</param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_override">If specified, overrides the resource. (optional)</param>
        /// <returns>ApiResponse of LorvaRio.Nsx.Policy.Model.PolicyContextProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyContextProfile> OrgsOrgIdProjectsProjectIdInfraPutCreateOrUpdatePolicyContextProfileWithHttpInfo(string orgId, string projectId, string contextProfileId, LorvaRio.Nsx.Policy.Model.PolicyContextProfile policyContextProfile, bool? _override = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraPutCreateOrUpdatePolicyContextProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraPutCreateOrUpdatePolicyContextProfile");
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraPutCreateOrUpdatePolicyContextProfile");
            // verify the required parameter 'policyContextProfile' is set
            if (policyContextProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyContextProfile' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraPutCreateOrUpdatePolicyContextProfile");

            // The four null checks above run before any request is built. Empty ids pass them.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "org-id", "project-id" and "context-profile-id" must match the braces in the PUT
            // path template below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("context-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(contextProfileId, null)); // path parameter
            // Null omits the override parameter. False is sent explicitly.
            if (_override != null)
            {
                // The empty collection format applies to a single boolean value, which is written
                // as one "override" entry.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }


            // The full profile is the PUT body.
            localVarRequestOptions.Data = policyContextProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header named "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent as Base64 of "username:password" after "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When basic credentials are set too, this is a second value under
                // "Authorization".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.PolicyContextProfile>("/orgs/{org-id}/projects/{project-id}/infra/context-profiles/{context-profile-id}", localVarRequestOptions, this.Configuration);

            // With no factory, a failed PUT returns normally, with Data as the client produced it.
            if (ExceptionFactory != null)
            {
                // This operation name is shared with the async PUT.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPutCreateOrUpdatePolicyContextProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The typed response is returned with status, headers and Data.
            return localVarResponse;
        }

        /// <summary>
        /// API to create or update context profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="contextProfileId">context-profile-id</param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_override">If specified, overrides the resource. (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the asynchronous operation.</param>
        /// <returns>Task of LorvaRio.Nsx.Policy.Model.PolicyContextProfile</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyContextProfile> OrgsOrgIdProjectsProjectIdInfraPutCreateOrUpdatePolicyContextProfileAsync(string orgId, string projectId, string contextProfileId, LorvaRio.Nsx.Policy.Model.PolicyContextProfile policyContextProfile, bool? _override = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This awaits the typed PUT. Cancellation applies to the transport call only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyContextProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraPutCreateOrUpdatePolicyContextProfileWithHttpInfoAsync(orgId, projectId, contextProfileId, policyContextProfile, _override, cancellationToken).ConfigureAwait(false);
            // Only the deserialized profile is returned. Status and headers are discarded.
            return localVarResponse.Data;

        }

        /// <summary>
        /// API to create or update context profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="contextProfileId">context-profile-id</param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_override">If specified, overrides the resource. (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the asynchronous operation.</param>
        /// <returns>Task of ApiResponse (LorvaRio.Nsx.Policy.Model.PolicyContextProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyContextProfile>> OrgsOrgIdProjectsProjectIdInfraPutCreateOrUpdatePolicyContextProfileWithHttpInfoAsync(string orgId, string projectId, string contextProfileId, LorvaRio.Nsx.Policy.Model.PolicyContextProfile policyContextProfile, bool? _override = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraPutCreateOrUpdatePolicyContextProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraPutCreateOrUpdatePolicyContextProfile");
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraPutCreateOrUpdatePolicyContextProfile");
            // verify the required parameter 'policyContextProfile' is set
            if (policyContextProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyContextProfile' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraPutCreateOrUpdatePolicyContextProfile");

            // A new RequestOptions is created per call, so nothing carries over from earlier
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key names must match the braces in the PutAsync template below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("context-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(contextProfileId, null)); // path parameter
            // Only a non-null override is sent. False still appears in the query.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }


            // The profile is the request body, and it is non-null after the check above.
            localVarRequestOptions.Data = policyContextProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only if the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" key with basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.PolicyContextProfile>("/orgs/{org-id}/projects/{project-id}/infra/context-profiles/{context-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, no status check happens here.
            if (ExceptionFactory != null)
            {
                // The async PUT reports under the same name as the sync PUT.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPutCreateOrUpdatePolicyContextProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller receives the full typed response.
            return localVarResponse;
        }


        /// <summary>
        /// API to create or update context profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">context-profile-id</param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_override">If specified, overrides the resource. (optional)</param>
        /// <returns></returns>
        public void PatchCreateOrUpdatePolicyContextProfile(string contextProfileId, LorvaRio.Nsx.Policy.Model.PolicyContextProfile policyContextProfile, bool? _override = null)
        {
             // This drops the response, so failures reach the caller only as exceptions.
             PatchCreateOrUpdatePolicyContextProfileWithHttpInfo(contextProfileId, policyContextProfile, _override);
        }

    }
}
