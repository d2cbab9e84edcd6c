using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class L7AccessProfileApi : IL7AccessProfileApi
    {
        /// <summary>
        /// Read L7AccessEntry For PolicyL7AccessProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">id of the organization</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L7AccessEntry)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<L7AccessEntry>> OrgsOrgIdProjectsProjectIdInfraReadL7AccessEntryWithHttpInfoAsync(string orgId, string projectId, string l7AccessProfileId
        , string l7AccessEntryId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraReadL7AccessEntry");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraReadL7AccessEntry");

            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraReadL7AccessEntry");

            // verify the required parameter 'l7AccessEntryId' is set
            if (l7AccessEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessEntryId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraReadL7AccessEntry");

            // This variant addresses an entry inside an organization's project, so it needs all
            // four identifiers; the other read methods use the global /infra path and take no
            // organization or project. Only null identifiers are rejected above; an empty string
            // passes those checks. Each call gets a new RequestOptions, so headers and parameters
            // from one request never carry into another.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content type is offered. Content-Type is added below only
            // when the selector returns a non-null value.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is offered, matching the L7AccessEntry type the response is read into.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "orgId" as a path parameter
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, this.Configuration)); // path parameter
                                                                                                                                                           // set "projectId" as a path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, this.Configuration)); // path parameter
                                                                                                                                                                  // set "l7AccessProfileId" as a path parameter
            localVarRequestOptions.PathParameters.Add("l7-access-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l7AccessProfileId, this.Configuration)); // path parameter
                                                                                                                                                                                 // set "l7AccessEntryId" as a path parameter
            localVarRequestOptions.PathParameters.Add("l7-access-entry-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l7AccessEntryId, this.Configuration)); // path parameter
                                                                                                                                                                                  // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes out under the header name "ApiKeyAuth", with any configured
                // prefix already joined by GetApiKeyWithPrefix. A null or empty result adds
                // nothing. The three credential kinds are checked separately, so every kind that
                // is configured is added to the same request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are added only when the user name is non-empty and the password is
            // non-null with a length above zero. A user name with an empty password sends no Basic
            // header at all, and nothing is raised here to report it.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
	        {
                // The value is "Basic " followed by Base64 of user name, colon and password. For
                // example, user "user" with password "pass" joins to "user:pass", which encodes to
                // "dXNlcjpwYXNz", so the header becomes "Basic dXNlcjpwYXNz".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This check is independent of the Basic check above and runs after it. When basic
            // credentials and an access token are both configured, both blocks run and each adds
            // an entry under the "Authorization" name.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // The token is sent exactly as configured, after a fixed "Bearer " prefix; an
                // empty token skips this block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<L7AccessEntry> localVarResponse = await this.AsynchronousClient.GetAsync<L7AccessEntry>("/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}/entries/{l7-access-entry-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no ExceptionFactory is set, the response is returned whatever its status code,
            // and the caller has to inspect it. Only the null-argument checks at the top of the
            // method throw on their own.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the whole response and decides
                // whether the response counts as an error. The name passed here is the one that
                // appears in the null-argument messages above.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadL7AccessEntry", localVarResponse);
                // A null result means the factory accepted the response, which then goes back to
                // the caller unchanged.
                if (exception != null) throw exception;
            }

            // The full ApiResponse goes back, so the caller keeps the status code and headers
            // together with the deserialized entry.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update L7AccessEntry For PolicyL7AccessProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="l7AccessEntry">L7 Access Entry resource parameters</param>
        /// <returns>L7AccessEntry</returns>
        public LorvaRio.Nsx.Policy.Model.L7AccessEntry PatchL7AccessEntry(string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry)
        {
            // Synchronous wrapper that returns only Data. Status code and headers are dropped, so
            // callers that need them must use PatchL7AccessEntryWithHttpInfo. Argument checks and
            // error handling all happen in that method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<L7AccessEntry> localVarResponse = PatchL7AccessEntryWithHttpInfo(l7AccessProfileId, l7AccessEntryId, l7AccessEntry);
            // Data can hold whatever the client produced from the body; with no ExceptionFactory
            // set, a failed call still reaches this line.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update L7AccessEntry For PolicyL7AccessProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="l7AccessEntry">L7 Access Entry resource parameters</param>
        /// <returns>ApiResponse of L7AccessEntry</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<L7AccessEntry> PatchL7AccessEntryWithHttpInfo(string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry)
        {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->PatchL7AccessEntry");

            // verify the required parameter 'l7AccessEntryId' is set
            if (l7AccessEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessEntryId' when calling L7AccessProfileApi->PatchL7AccessEntry");

            // verify the required parameter 'l7AccessEntry' is set
            if (l7AccessEntry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessEntry' when calling L7AccessProfileApi->PatchL7AccessEntry");

            // The null checks above cover both identifiers and the body, so a request is never
            // built without a body. As in the read methods, empty identifiers pass the checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The entry is sent as JSON, so "application/json" is the only content type offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "l7AccessProfileId" as a path parameter
            localVarRequestOptions.PathParameters.Add("l7-access-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l7AccessProfileId, this.Configuration)); // path parameter
                                                                                                                                                                                     // set "l7AccessEntryId" as a path parameter
            localVarRequestOptions.PathParameters.Add("l7-access-entry-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l7AccessEntryId, this.Configuration)); // path parameter
            // The entry becomes the PATCH body. The same call is used both to create and to
            // update; this method does not tell the two cases apart.
            localVarRequestOptions.Data = l7AccessEntry;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
	        {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<L7AccessEntry> localVarResponse = this.Client.Patch<L7AccessEntry>("/infra/l7-access-profiles/{l7-access-profile-id}/entries/{l7-access-entry-id}", localVarRequestOptions, this.Configuration);
            // The synchronous client call takes no cancellation token, so this request cannot be
            // cancelled from here.
            if (ExceptionFactory != null)
            {
                // "PatchL7AccessEntry" is the name the factory sees for both the synchronous and
                // the asynchronous patch of an entry.
                Exception exception = ExceptionFactory("PatchL7AccessEntry", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update L7AccessEntry For PolicyL7AccessProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="l7AccessEntry">L7 Access Entry resource parameters</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L7AccessEntry</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.L7AccessEntry> PatchL7AccessEntryAsync(string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the captured synchronization
            // context. The cancellation token is passed through unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<L7AccessEntry> localVarResponse = await PatchL7AccessEntryWithHttpInfoAsync(l7AccessProfileId, l7AccessEntryId, l7AccessEntry, cancellationToken).ConfigureAwait(false);
            // Only Data is returned; status code and headers stay in the response from
            // PatchL7AccessEntryWithHttpInfoAsync.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update L7AccessEntry For PolicyL7AccessProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="l7AccessEntry">L7 Access Entry resource parameters</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L7AccessEntry)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<L7AccessEntry>> PatchL7AccessEntryWithHttpInfoAsync(string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->PatchL7AccessEntry");

            // verify the required parameter 'l7AccessEntryId' is set
            if (l7AccessEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessEntryId' when calling L7AccessProfileApi->PatchL7AccessEntry");

            // verify the required parameter 'l7AccessEntry' is set
            if (l7AccessEntry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessEntry' when calling L7AccessProfileApi->PatchL7AccessEntry");

            // Builds the same request as PatchL7AccessEntryWithHttpInfo; only the client call
            // differs, being asynchronous and cancellable. Changes to headers or parameters have
            // to be made in both methods to keep them in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "l7AccessProfileId" as a path parameter
            localVarRequestOptions.PathParameters.Add("l7-access-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l7AccessProfileId, this.Configuration)); // path parameter
                                                                                                                                                                                     // set "l7AccessEntryId" as a path parameter
            localVarRequestOptions.PathParameters.Add("l7-access-entry-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l7AccessEntryId, this.Configuration)); // path parameter
            // The entry becomes the PATCH body, exactly as in the synchronous variant.
            localVarRequestOptions.Data = l7AccessEntry;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
	        {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<L7AccessEntry> localVarResponse = await this.AsynchronousClient.PatchAsync<L7AccessEntry>("/infra/l7-access-profiles/{l7-access-profile-id}/entries/{l7-access-entry-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the same operation name as the synchronous patch, so both variants
            // are treated alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchL7AccessEntry", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update L7AccessProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessProfile">L7 Access Profile resource parameters</param>
        /// <param name="_override">Restrict overriding (optional)</param>
        /// <returns>L7AccessProfile</returns>
        public LorvaRio.Nsx.Policy.Model.L7AccessProfile PatchL7AccessProfile(string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _override = null)
        {
            // Synchronous wrapper that returns only Data; override is passed through as given,
            // including null.
            EvteTo.Binding.OpenApi.Client.ApiResponse<L7AccessProfile> localVarResponse = PatchL7AccessProfileWithHttpInfo(l7AccessProfileId, l7AccessProfile, _override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update L7AccessProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessProfile">L7 Access Profile resource parameters</param>
        /// <param name="_override">Restrict overriding (optional)</param>
        /// <returns>ApiResponse of L7AccessProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<L7AccessProfile> PatchL7AccessProfileWithHttpInfo(string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _override = null)
        {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->PatchL7AccessProfile");

            // verify the required parameter 'l7AccessProfile' is set
            if (l7AccessProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessProfile' when calling L7AccessProfileApi->PatchL7AccessProfile");

            // The null checks above cover the profile identifier and the profile body. The
            // override flag is optional and is not checked.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "l7AccessProfileId" as a path parameter
            localVarRequestOptions.PathParameters.Add("l7-access-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l7AccessProfileId, this.Configuration)); // path parameter
            // The override flag is added to the query string only when the caller supplies a
            // value. Null leaves the parameter out entirely, which is not the same request as
            // sending false.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            // The profile becomes the PATCH body; the same call is used both to create and to
            // update.
            localVarRequestOptions.Data = l7AccessProfile;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
	        {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<L7AccessProfile> localVarResponse = this.Client.Patch<L7AccessProfile>("/infra/l7-access-profiles/{l7-access-profile-id}", localVarRequestOptions, this.Configuration);
            // With no factory set, the response is returned whatever its status code.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchL7AccessProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update L7AccessProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessProfile">L7 Access Profile resource parameters</param>
        /// <param name="_override">Restrict overriding (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L7AccessProfile</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.L7AccessProfile> PatchL7AccessProfileAsync(string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Passes override and the cancellation token through unchanged and returns only Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<L7AccessProfile> localVarResponse = await PatchL7AccessProfileWithHttpInfoAsync(l7AccessProfileId, l7AccessProfile, _override, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update L7AccessProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessProfile">L7 Access Profile resource parameters</param>
        /// <param name="_override">Restrict overriding (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L7AccessProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<L7AccessProfile>> PatchL7AccessProfileWithHttpInfoAsync(string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->PatchL7AccessProfile");

            // verify the required parameter 'l7AccessProfile' is set
            if (l7AccessProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessProfile' when calling L7AccessProfileApi->PatchL7AccessProfile");

            // Builds the same request as PatchL7AccessProfileWithHttpInfo, including the optional
            // override query parameter; only the client call differs.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "l7AccessProfileId" as a path parameter
            localVarRequestOptions.PathParameters.Add("l7-access-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l7AccessProfileId, this.Configuration)); // path parameter
            // As in the synchronous variant, null leaves override out of the query string.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            localVarRequestOptions.Data = l7AccessProfile;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
	        {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<L7AccessProfile> localVarResponse = await this.AsynchronousClient.PatchAsync<L7AccessProfile>("/infra/l7-access-profiles/{l7-access-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory sees "PatchL7AccessProfile" for both the synchronous and the
                // asynchronous profile patch.
                Exception exception = ExceptionFactory("PatchL7AccessProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read L7AccessEntry For PolicyL7AccessProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <returns>L7AccessEntry</returns>
        public LorvaRio.Nsx.Policy.Model.L7AccessEntry ReadL7AccessEntry(string l7AccessProfileId, string l7AccessEntryId)
        {
            // Synchronous wrapper over the global read; status code and headers are dropped and
            // only Data is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<L7AccessEntry> localVarResponse = ReadL7AccessEntryWithHttpInfo(l7AccessProfileId, l7AccessEntryId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read L7AccessEntry For PolicyL7AccessProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <returns>ApiResponse of L7AccessEntry</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<L7AccessEntry> ReadL7AccessEntryWithHttpInfo(string l7AccessProfileId, string l7AccessEntryId)
        {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->ReadL7AccessEntry");

            // verify the required parameter 'l7AccessEntryId' is set
            if (l7AccessEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessEntryId' when calling L7AccessProfileApi->ReadL7AccessEntry");

            // Same read as the organization-scoped variant, but under the global /infra path, so
            // only the profile and entry identifiers are needed.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "l7AccessProfileId" as a path parameter
            localVarRequestOptions.PathParameters.Add("l7-access-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l7AccessProfileId, this.Configuration)); // path parameter
                                                                                                                                                                                     // set "l7AccessEntryId" as a path parameter
            localVarRequestOptions.PathParameters.Add("l7-access-entry-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l7AccessEntryId, this.Configuration)); // path parameter
                                                                                                                                                                                  // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
	        {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<L7AccessEntry> localVarResponse = this.Client.Get<L7AccessEntry>("/infra/l7-access-profiles/{l7-access-profile-id}/entries/{l7-access-entry-id}", localVarRequestOptions, this.Configuration);
            // The synchronous client call takes no cancellation token; any error checking beyond
            // the null checks happens only through the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadL7AccessEntry", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read L7AccessEntry For PolicyL7AccessProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L7AccessEntry</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.L7AccessEntry> ReadL7AccessEntryAsync(string l7AccessProfileId, string l7AccessEntryId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is passed through; ConfigureAwait(false) avoids resuming on
            // the captured synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<L7AccessEntry> localVarResponse = await ReadL7AccessEntryWithHttpInfoAsync(l7AccessProfileId, l7AccessEntryId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read L7AccessEntry For PolicyL7AccessProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L7AccessEntry)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<L7AccessEntry>> ReadL7AccessEntryWithHttpInfoAsync(string l7AccessProfileId, string l7AccessEntryId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->ReadL7AccessEntry");

            // verify the required parameter 'l7AccessEntryId' is set
            if (l7AccessEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessEntryId' when calling L7AccessProfileApi->ReadL7AccessEntry");

            // Builds the same request as ReadL7AccessEntryWithHttpInfo; only the client call
            // differs, being asynchronous and cancellable.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "l7AccessProfileId" as a path parameter
            localVarRequestOptions.PathParameters.Add("l7-access-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l7AccessProfileId, this.Configuration)); // path parameter
                                                                                                                                                                                     // set "l7AccessEntryId" as a path parameter
            localVarRequestOptions.PathParameters.Add("l7-access-entry-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l7AccessEntryId, this.Configuration)); // path parameter
                                                                                                                                                                                  // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
	        {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<L7AccessEntry> localVarResponse = await this.AsynchronousClient.GetAsync<L7AccessEntry>("/infra/l7-access-profiles/{l7-access-profile-id}/entries/{l7-access-entry-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory sees "ReadL7AccessEntry" for both global read variants, while the
                // organization-scoped read reports its own longer name.
                Exception exception = ExceptionFactory("ReadL7AccessEntry", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies a SecureString into an ordinary managed string so it can be joined into the basic
        /// credentials. The caller must pass a non-null value; every request builder here calls it
        /// only after checking that Password is non-null and has a length above zero.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR makes an unmanaged copy of the secret. That copy is not managed
            // by the garbage collector and has to be released with ZeroFreeBSTR below.
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            // The try/finally releases the unmanaged copy even when reading it back throws, so the
            // copy is never left behind on a failure path.
            try
            {
                // PtrToStringBSTR builds a new managed string from the BSTR, so the returned value
                // stays valid after the unmanaged buffer is freed in the finally block.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the buffer with zeros before freeing it, so the
                // plain-text copy does not stay in unmanaged memory. It runs after the return
                // value has been produced.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }

    }
}
