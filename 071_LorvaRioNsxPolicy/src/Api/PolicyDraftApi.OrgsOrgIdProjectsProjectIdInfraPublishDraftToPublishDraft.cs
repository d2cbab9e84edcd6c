/*
 * Sends HTTP requests for policy drafts: publish a draft under an org and project with an Infra
 * body (POST with action=publish), replace it (PUT), read it (GET), patch a draft by id alone
 * (PATCH), and a publish call that takes only a draft id. Most operations come as a plain call
 * that returns only the deserialized Data, a WithHttpInfo call that returns the whole ApiResponse,
 * and async twins of both, and the plain forms only delegate to the WithHttpInfo forms. Each
 * WithHttpInfo method rejects null arguments with an ApiException(400) before any request is
 * built. It then fills a fresh RequestOptions with headers, path parameters, body and credentials
 * read from this.Configuration, and sends it through this.Client or this.AsynchronousClient.
 * Finally it lets ExceptionFactory turn the response into a thrown exception. Nothing is stored
 * between calls; the instance only supplies Configuration, the two clients and ExceptionFactory.
 */
#pragma warning disable 1591

using System;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyDraftApi : IPolicyDraftApi
    {
        #region Synchronous Operations
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPublishDraftWithHttpInfo(string orgId, string projectId, string draftId, LorvaRio.Nsx.Policy.Model.Infra infra)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraPublishDraft");
            // verify the required parameter 'projectId' is set
            if (projectId == null)                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraPublishDraft");
            // verify the required parameter 'draftId' is set
            if (draftId == null)                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraPublishDraft");
            // verify the required parameter 'infra' is set
            if (infra == null)                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infra' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraPublishDraft");

            // Each call builds its own RequestOptions, so headers, path parameters and body
            // collected for this request are never seen by another call, even one running on the
            // same instance at the same time.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Candidate media types for the request body; JSON is the only choice, and the array
            // is handed to SelectHeaderContentType below rather than written straight into a
            // header.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Candidate media types for the response; the selected value becomes the Accept
            // header, telling the server which format the client will read back.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The selector's result is checked before use; a null return means no Content-Type
            // entry is placed in HeaderParameters at all, rather than one with a null value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same null guard as for Content-Type: Accept is only added when the selector yields a
            // value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys org-id, project-id and draft-id match the brace placeholders in the path
            // template passed to Post below. For example, orgId "o1", projectId "p2" and draftId
            // "d3" correspond to /orgs/o1/projects/p2/infra/drafts/d3?action=publish. An empty
            // string passes the null checks above and is still added here.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(draftId)); // path parameter
            // The Infra object is the request body; the null check above guarantees Data is set
            // for this POST.
            localVarRequestOptions.Data = infra;

            // The key is read with its configured prefix; a null or empty result skips the header,
            // so a request without an API key carries no ApiKeyAuth header instead of an empty
            // one.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name ApiKeyAuth itself. GetApiKeyWithPrefix is
                // called a second time here instead of reusing the value tested above.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are only sent when the username is non-empty and the password
                // is non-null with a nonzero Length. The value is the username, a colon and the
                // password converted by ConvertSecureStringToString, then Base64Encode; for
                // example, user "admin" and password "pw" are joined as "admin:pw" before
                // encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This step and the basic step both add under the name Authorization, basic first
                // and bearer second. When both credentials are configured, which value reaches the
                // server depends on how HeaderParameters handles a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/orgs/{org-id}/projects/{project-id}/infra/drafts/{draft-id}?action=publish", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory there is no status check here: whatever the client
            // returned, including an error status, goes back to the caller as the ApiResponse.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory tell which call produced the response; it is
                // the same name used in the 400 messages above. A null result means the factory
                // accepts the response.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPublishDraft", localVarResponse);
                if (exception != null) throw exception;
            }

            // The ApiResponse<Object> carries status and headers but no typed result for publish,
            // so the async wrapper below discards it.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPublishDraftAsync(string orgId, string projectId, string draftId, LorvaRio.Nsx.Policy.Model.Infra infra, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaits the WithHttpInfo variant only for its side effects and exceptions; the
             // response is dropped, so the Task completes with no value. ConfigureAwait(false)
             // resumes without the caller's synchronization context, which avoids deadlocks when a
             // caller blocks on this Task from a UI thread or similar context.
             await OrgsOrgIdProjectsProjectIdInfraPublishDraftWithHttpInfoAsync(orgId, projectId, draftId, infra, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPublishDraftWithHttpInfoAsync(string orgId, string projectId, string draftId, LorvaRio.Nsx.Policy.Model.Infra infra, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraPublishDraft");
            // verify the required parameter 'projectId' is set
            if (projectId == null)                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraPublishDraft");
            // verify the required parameter 'draftId' is set
            if (draftId == null)                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraPublishDraft");
            // verify the required parameter 'infra' is set
            if (infra == null)                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infra' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraPublishDraft");

            // Request preparation matches the synchronous publish method step for step; only the
            // send differs, going through AsynchronousClient.PostAsync with the cancellation
            // token.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Same single JSON body type as the synchronous publish; changing one copy without the
            // other would make the two variants send different headers.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path parameter keys must stay identical to the placeholder names in the PostAsync
            // template below; a renamed key would leave its placeholder unmatched.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(draftId)); // path parameter
            // The Infra body was checked non-null above, as in the synchronous variant.
            localVarRequestOptions.Data = infra;

            // Credential headers are added in the same order as the synchronous path: API key,
            // then basic, then bearer.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a password with nonzero
                // Length; an empty password skips this header even when a username is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a second Authorization entry after any basic one;
                // the token is sent as given after the "Bearer " prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/drafts/{draft-id}?action=publish", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same post-processing as the synchronous path. An exception from the factory is
            // thrown inside this async method, so it surfaces when the returned Task is awaited
            // rather than at the call site.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPublishDraft", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response goes back so callers can inspect the status even though publish
            // has no typed body.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyDraft</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyDraft OrgsOrgIdProjectsProjectIdInfraPutDraft(string orgId, string projectId, string draftId, LorvaRio.Nsx.Policy.Model.PolicyDraft policyDraft)
        {
            // Delegates validation, header building and sending to the WithHttpInfo variant, so a
            // null argument raises the ApiException(400) from there.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDraft> localVarResponse = OrgsOrgIdProjectsProjectIdInfraPutDraftWithHttpInfo(orgId, projectId, draftId, policyDraft);
            // Only Data, the deserialized PolicyDraft, is returned; status code and headers are
            // dropped. Data is returned as is, with no null check, so callers that need the status
            // should use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyDraft</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDraft> OrgsOrgIdProjectsProjectIdInfraPutDraftWithHttpInfo(string orgId, string projectId, string draftId, LorvaRio.Nsx.Policy.Model.PolicyDraft policyDraft)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraPutDraft");
            // verify the required parameter 'projectId' is set
            if (projectId == null)                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraPutDraft");
            // verify the required parameter 'draftId' is set
            if (draftId == null)                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraPutDraft");
            // verify the required parameter 'policyDraft' is set
            if (policyDraft == null)                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyDraft' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraPutDraft");

            // Built like the publish request, but the body is a PolicyDraft and the verb is PUT on
            // the draft path without the action query.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type offered for the PolicyDraft sent by PUT.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Three path parameters fill the org, project and draft placeholders of the PUT
            // template below; for example "o1", "p2", "d3" correspond to
            // /orgs/o1/projects/p2/infra/drafts/d3.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(draftId)); // path parameter
            // The whole PolicyDraft is the body of the PUT; the null check above ensures one is
            // always supplied.
            localVarRequestOptions.Data = policyDraft;

            // API key handling is shared with every other operation here: the header is added only
            // for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are built from Configuration at call time, so changing
                // Username or Password between calls affects the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added last and is only skipped when AccessToken is null or empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.PolicyDraft>("/orgs/{org-id}/projects/{project-id}/infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration);

            // The response here is typed as PolicyDraft, so the factory receives an
            // ApiResponse<PolicyDraft> and can inspect its deserialized content as well as the
            // status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPutDraft", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets status, headers and the PolicyDraft in Data; the plain PutDraft form
            // unwraps only Data from this.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDraft</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyDraft> OrgsOrgIdProjectsProjectIdInfraPutDraftAsync(string orgId, string projectId, string draftId, LorvaRio.Nsx.Policy.Model.PolicyDraft policyDraft, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaits the async WithHttpInfo variant and unwraps Data, mirroring the synchronous
             // PutDraft; ConfigureAwait(false) keeps the continuation off the caller's context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDraft> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraPutDraftWithHttpInfoAsync(orgId, projectId, draftId, policyDraft, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDraft)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDraft>> OrgsOrgIdProjectsProjectIdInfraPutDraftWithHttpInfoAsync(string orgId, string projectId, string draftId, LorvaRio.Nsx.Policy.Model.PolicyDraft policyDraft, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraPutDraft");
            // verify the required parameter 'projectId' is set
            if (projectId == null)                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraPutDraft");
            // verify the required parameter 'draftId' is set
            if (draftId == null)                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraPutDraft");
            // verify the required parameter 'policyDraft' is set
            if (policyDraft == null)                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyDraft' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraPutDraft");

            // Same request preparation as the synchronous PUT; only the send step changes to
            // PutAsync with the cancellation token.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path parameter keys match the PutAsync template placeholders, as in the
            // synchronous PUT.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(draftId)); // path parameter
            // PolicyDraft is the body; validated non-null above.
            localVarRequestOptions.Data = policyDraft;

            // As on the other paths, the ApiKeyAuth header is only added when the prefixed key is
            // non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header value: username, colon, converted password, then Base64Encode;
                // skipped when either part is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token added after any basic header under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.PolicyDraft>("/orgs/{org-id}/projects/{project-id}/infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // An exception returned by the factory is thrown from the async method and observed
            // when the Task is awaited.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPutDraft", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyDraft</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyDraft OrgsOrgIdProjectsProjectIdInfraReadDraft(string orgId, string projectId, string draftId)
        {
            // Read delegates to its WithHttpInfo form; with only three identifiers and no body,
            // all three must be non-null.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDraft> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadDraftWithHttpInfo(orgId, projectId, draftId);
            // Returns the deserialized PolicyDraft from the GET, without the status or headers.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyDraft</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDraft> OrgsOrgIdProjectsProjectIdInfraReadDraftWithHttpInfo(string orgId, string projectId, string draftId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraReadDraft");
            // verify the required parameter 'projectId' is set
            if (projectId == null)                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraReadDraft");
            // verify the required parameter 'draftId' is set
            if (draftId == null)                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraReadDraft");

            // Built like the other requests but with no body, since a read sends only identifiers.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent for GET, so there are no Content-Type candidates; whether a
            // Content-Type header is still added depends on what SelectHeaderContentType returns
            // for an empty array, which the null check below handles.
            string[] _contentTypes = new string[] {
            };
            // The response is still expected as JSON, so Accept keeps its single candidate.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // No Data is set after the path parameters; the read carries only the three path
            // values.
            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(draftId)); // path parameter

            // Credentials are attached even though the request has no body; reads go through the
            // same API key, basic and bearer checks.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyDraft>("/orgs/{org-id}/projects/{project-id}/infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration);

            // For the typed GET, the factory sees an ApiResponse<PolicyDraft>; a null result from
            // it lets the response through unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadDraft", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned; the plain ReadDraft form keeps only Data from it.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDraft</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyDraft> OrgsOrgIdProjectsProjectIdInfraReadDraftAsync(string orgId, string projectId, string draftId, System.Threading.CancellationToken cancellationToken = default)
        {
             // Async read: awaits the WithHttpInfoAsync form and returns Data only, with the
             // cancellation token passed through.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDraft> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadDraftWithHttpInfoAsync(orgId, projectId, draftId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDraft)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDraft>> OrgsOrgIdProjectsProjectIdInfraReadDraftWithHttpInfoAsync(string orgId, string projectId, string draftId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraReadDraft");
            // verify the required parameter 'projectId' is set
            if (projectId == null)                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraReadDraft");
            // verify the required parameter 'draftId' is set
            if (draftId == null)                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraReadDraft");

            // Same bodyless request as the synchronous read; only the send step uses GetAsync with
            // the cancellation token.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty Content-Type candidate list, as in the synchronous read, because GET sends no
            // body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // Path parameters only; no Data is assigned for the read.
            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(draftId)); // path parameter

            // The API key header follows the same non-empty rule as every other operation.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyDraft>("/orgs/{org-id}/projects/{project-id}/infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory handling matches the synchronous read; an exception it returns is thrown
            // when this Task is awaited.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadDraft", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchDraft(string draftId, LorvaRio.Nsx.Policy.Model.PolicyDraft policyDraft)
        {
             // The patch result is discarded; failures reach the caller only as exceptions from
             // PatchDraftWithHttpInfo, either the 400 for null arguments or one produced by
             // ExceptionFactory.
             PatchDraftWithHttpInfo(draftId, policyDraft);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchDraftWithHttpInfo(string draftId, LorvaRio.Nsx.Policy.Model.PolicyDraft policyDraft)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->PatchDraft");
            // verify the required parameter 'policyDraft' is set
            if (policyDraft == null)                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyDraft' when calling PolicyDraftApi->PatchDraft");

            // Patch takes no org or project id: it needs only the draft id and body, and both are
            // checked for null above.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body type for the PolicyDraft sent with PATCH.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the draft-id placeholder is filled, matching the shorter
            // /infra/drafts/{draft-id} template below; for example draftId "d3" corresponds to
            // /infra/drafts/d3.
            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(draftId)); // path parameter
            // The PolicyDraft body goes out with the PATCH verb, unlike PutDraft, which uses PUT
            // on the org and project path.
            localVarRequestOptions.Data = policyDraft;

            // Credential handling is identical to the org and project scoped operations.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration);

            // The response type is Object, so the factory judges the patch only on status and
            // headers.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchDraft", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned so callers of the WithHttpInfo form can read the status;
            // the plain PatchDraft form drops it.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchDraftAsync(string draftId, LorvaRio.Nsx.Policy.Model.PolicyDraft policyDraft, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaits the async patch for its errors only; the response is dropped and the Task
             // has no value.
             await PatchDraftWithHttpInfoAsync(draftId, policyDraft, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchDraftWithHttpInfoAsync(string draftId, LorvaRio.Nsx.Policy.Model.PolicyDraft policyDraft, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->PatchDraft");
            // verify the required parameter 'policyDraft' is set
            if (policyDraft == null)                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyDraft' when calling PolicyDraftApi->PatchDraft");

            // Same bodied request as the synchronous patch, sent through PatchAsync with the
            // cancellation token.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only draft-id is needed, matching the /infra/drafts/{draft-id} template of
            // PatchAsync.
            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(draftId)); // path parameter
            // The PolicyDraft body was checked non-null above.
            localVarRequestOptions.Data = policyDraft;

            // The ApiKeyAuth header is only added when the prefixed key is non-empty, as for every
            // other call.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // An exception returned by the factory is thrown inside the async method and observed
            // by whoever awaits the Task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchDraft", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned for status inspection.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void PublishDraft(string draftId, LorvaRio.Nsx.Policy.Model.Infra infra)
        {
             // Ignores the value returned by PublishDraftWithHttpInfo; errors from that call
             // propagate as exceptions. Like PatchDraft, this form takes only a draft id and an
             // Infra body, with no org or project.
             PublishDraftWithHttpInfo(draftId, infra);
        }
        #endregion Synchronous Operations
    }
}
#pragma warning restore 1591
