using System;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyContextProfileApi : IDisposable, IPolicyContextProfileApi
    {
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attributeKey"> (optional)</param>
        /// <param name="attributeSource"> (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyContextProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyContextProfileListResult>> GetCustomAttributeWithHttpInfoAsync(string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {

            // Each call builds a fresh RequestOptions, so headers and parameters from one request
            // never carry into another.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content types are declared for it.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a value, so an empty list can
            // leave Content-Type unset.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is read as JSON into PolicyContextProfileListResult, so only JSON is
            // offered in Accept.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional filter is sent only when it is non-null. An omitted one leaves the
            // choice to the server, so the defaults in the docs above (false, 1000) are not set by
            // this client.
            if (attributeKey != null)
            {
                // The query key is the snake_case name the endpoint expects, not the C# parameter
                // name. Renaming the parameter must not change this key.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "attribute_key", attributeKey));
            }

            if (attributeSource != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "attribute_source", attributeSource));
            }
            // The cursor comes from a previous result page. Passing it with the same filters and
            // sort continues that listing.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // Null and false differ here: null sends nothing, while false sends an explicit false.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // pageSize is unsigned, so a negative size can't be sent. The server may still return
            // fewer items than asked for.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent only when it is non-empty. An unset key adds no
                // ApiKeyAuth header at all.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when both the username and the password are
                // non-empty. The pair is joined as "user:password" and then Base64-encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check runs after the Basic one. With both a username/password and an access
                // token configured, a second Authorization entry is added here as well.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyContextProfileListResult>("/infra/context-profiles/custom-attributes/default", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory decides whether a response counts as a failure. If it returns null,
            // the response is returned as-is. If it returns an exception, that exception is
            // thrown.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is how ExceptionFactory tells calls apart. The
                // sync and async variants pass the same name.
                Exception _exception = ExceptionFactory("GetCustomAttribute", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is returned, so callers of the WithHttpInfo form can read the
            // status and headers as well as Data.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyContextProfile</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyContextProfile GetPolicyContextProfile(string contextProfileId)
        {
            // A required-parameter failure or an ExceptionFactory exception propagates from here
            // unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyContextProfile> localVarResponse = GetPolicyContextProfileWithHttpInfo(contextProfileId);
            // Only the deserialized body is returned. The status code and headers are dropped.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyContextProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyContextProfile> GetPolicyContextProfileWithHttpInfo(string contextProfileId)
        {
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->GetPolicyContextProfile");

            // A null contextProfileId has already been rejected, with an ApiException carrying
            // 400, before anything here runs. No request is sent in that case.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET by id sends no body, so no content types are declared.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when the selector gives a value for the declared list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The single profile is deserialized from JSON into PolicyContextProfile.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when the selector gives a value.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "context-profile-id" must match the placeholder in the path template
            // exactly, or the id is never substituted into the URL.
            localVarRequestOptions.PathParameters.Add("context-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(contextProfileId, null)); // path parameter

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is sent only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both a username and a non-empty password. Otherwise no
                // Basic header is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the Basic check, so with both configured it also adds an
                // Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyContextProfile>("/infra/context-profiles/{context-profile-id}", localVarRequestOptions, this.Configuration);

            // A null ExceptionFactory means every response is returned to the caller without any
            // check.
            if (ExceptionFactory != null)
            {
                // The name matches the one the async variant passes, so one factory handles both.
                Exception _exception = ExceptionFactory("GetPolicyContextProfile", localVarResponse);
                // Only a non-null exception from the factory aborts the call.
                if (_exception != null) throw _exception;
            }

            // Status and headers stay available on the returned ApiResponse.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyContextProfile</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyContextProfile> GetPolicyContextProfileAsync(string contextProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            // Without it, callers that block on the task could deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyContextProfile> localVarResponse = await GetPolicyContextProfileWithHttpInfoAsync(contextProfileId, cancellationToken).ConfigureAwait(false);
            // Only the body is surfaced. A failure arrives as an exception from the awaited call.
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyContextProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyContextProfile>> GetPolicyContextProfileWithHttpInfoAsync(string contextProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->GetPolicyContextProfile");

            // The null check above throws synchronously inside the async method, so it surfaces as
            // a faulted task before any request is made.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content types are declared.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when the selector yields a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response type for the profile.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when the selector yields a value.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The placeholder name must match "{context-profile-id}" in the path passed to
            // GetAsync.
            localVarRequestOptions.PathParameters.Add("context-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(contextProfileId, null)); // path parameter

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is checked after Basic, so both may add an Authorization entry when both
                // are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyContextProfile>("/infra/context-profiles/{context-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same failure rule applies as in the sync path. A null factory means no check.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the sync variant.
                Exception _exception = ExceptionFactory("GetPolicyContextProfile", localVarResponse);
                // The factory's exception is thrown in place of returning the response.
                if (_exception != null) throw _exception;
            }

            // The caller receives the full response, including the status code.
            return localVarResponse;
        }

        /// <summary>
        /// Global-Infra Update custom attribute
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Add or Remove attributes</param>
        public void GlobalInfraAddRemoveCustomAttribute(string action, LorvaRio.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes)
        {
            // The response is discarded. Success is signalled only by the absence of an exception.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = GlobalInfraAddRemoveCustomAttributeWithHttpInfo(action, policyCustomAttributes);
        }

        /// <summary>
        /// Global-Infra Update custom attribute
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Add or Remove attributes</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraAddRemoveCustomAttributeWithHttpInfo(string action, LorvaRio.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes)
        {
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyContextProfileApi->GlobalInfraAddRemoveCustomAttribute");
            // verify the required parameter 'policyCustomAttributes' is set
            if (policyCustomAttributes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyCustomAttributes' when calling PolicyContextProfileApi->GlobalInfraAddRemoveCustomAttribute");

            // Both action and body have been checked for null above, so neither is ever missing
            // from the request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This call sends a JSON body, so JSON is declared as its content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when the selector gives a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response body is read as JSON into an untyped Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when the selector gives a value.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // action is always sent as a query parameter, unlike the optional filters. Its value
            // (add or remove) is passed through without any check here.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            // The attributes object becomes the request body. Serializing it is left to the
            // client.
            localVarRequestOptions.Data = policyCustomAttributes;

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This also adds an Authorization entry when Basic credentials are configured as
                // well.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/global-infra/context-profiles/custom-attributes/default", localVarRequestOptions, this.Configuration);

            // A null factory means the POST result is returned without any check.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async variant.
                Exception _exception = ExceptionFactory("GlobalInfraAddRemoveCustomAttribute", localVarResponse);
                // A non-null exception replaces the normal return.
                if (_exception != null) throw _exception;
            }

            // The body is untyped, so callers mostly use the status and headers from this
            // response.
            return localVarResponse;
        }

        /// <summary>
        /// Global-Infra Update custom attribute
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Add or Remove attributes</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraAddRemoveCustomAttributeAsync(string action, LorvaRio.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is awaited and then dropped, so failures reach the caller only as
            // exceptions.
            await GlobalInfraAddRemoveCustomAttributeWithHttpInfoAsync(action, policyCustomAttributes, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Global-Infra Update custom attribute
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Add or Remove attributes</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraAddRemoveCustomAttributeWithHttpInfoAsync(string action, LorvaRio.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyContextProfileApi->GlobalInfraAddRemoveCustomAttribute");
            // verify the required parameter 'policyCustomAttributes' is set
            if (policyCustomAttributes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyCustomAttributes' when calling PolicyContextProfileApi->GlobalInfraAddRemoveCustomAttribute");

            // action and body are both required. A null for either faults the task before any
            // request is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This call sends a JSON body, so JSON is declared as its content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when the selector yields a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is read as JSON into an Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when the selector yields a value.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // action is always present in the query string for this POST.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            // The body is the PolicyCustomAttributes object, the same type the sync variant sends.
            localVarRequestOptions.Data = policyCustomAttributes;

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Checked after Basic, so both may add an Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/global-infra/context-profiles/custom-attributes/default", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same failure rule as the sync POST applies.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the sync variant.
                Exception _exception = ExceptionFactory("GlobalInfraAddRemoveCustomAttribute", localVarResponse);
                // The factory's exception is thrown instead of returning the response.
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Add or Remove attributes</param>
        [Obsolete]
        public void GlobalInfraAddRemoveCustomAttributeValues(string action, LorvaRio.Nsx.Policy.Model.PolicyAttributes policyAttributes)
        {
            // The response is discarded. This obsolete form reports failure only through
            // exceptions.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = GlobalInfraAddRemoveCustomAttributeValuesWithHttpInfo(action, policyAttributes);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Add or Remove attributes</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraAddRemoveCustomAttributeValuesWithHttpInfo(string action, LorvaRio.Nsx.Policy.Model.PolicyAttributes policyAttributes)
        {
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyContextProfileApi->GlobalInfraAddRemoveCustomAttributeValues");
            // verify the required parameter 'policyAttributes' is set
            if (policyAttributes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyAttributes' when calling PolicyContextProfileApi->GlobalInfraAddRemoveCustomAttributeValues");

            // This obsolete call posts PolicyAttributes, not PolicyCustomAttributes, to the path
            // without "/default".
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body is sent, so JSON is declared as its content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when the selector gives a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is read as JSON into an Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when the selector gives a value.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // action is required and always sent as a query parameter.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            // The PolicyAttributes object is the request body.
            localVarRequestOptions.Data = policyAttributes;

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Checked after Basic, so both may add an Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/global-infra/context-profiles/custom-attributes", localVarRequestOptions, this.Configuration);

            // A null factory means no failure check is made.
            if (ExceptionFactory != null)
            {
                // This operation name differs from the non-obsolete one, so a factory can treat
                // the two calls separately.
                Exception _exception = ExceptionFactory("GlobalInfraAddRemoveCustomAttributeValues", localVarResponse);
                // A non-null exception aborts the call.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Add or Remove attributes</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task GlobalInfraAddRemoveCustomAttributeValuesAsync(string action, LorvaRio.Nsx.Policy.Model.PolicyAttributes policyAttributes, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaited and then dropped, so only exceptions report failure.
            await GlobalInfraAddRemoveCustomAttributeValuesWithHttpInfoAsync(action, policyAttributes, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Add or Remove attributes</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraAddRemoveCustomAttributeValuesWithHttpInfoAsync(string action, LorvaRio.Nsx.Policy.Model.PolicyAttributes policyAttributes, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyContextProfileApi->GlobalInfraAddRemoveCustomAttributeValues");
            // verify the required parameter 'policyAttributes' is set
            if (policyAttributes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyAttributes' when calling PolicyContextProfileApi->GlobalInfraAddRemoveCustomAttributeValues");

            // A null action or null attributes faults the task before any request is made.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body is sent, so JSON is declared as its content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when the selector yields a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is read as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when the selector yields a value.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // action is always sent as a query parameter.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            // PolicyAttributes is sent as the body, matching the sync obsolete variant.
            localVarRequestOptions.Data = policyAttributes;

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Checked after Basic, so both may add an Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/global-infra/context-profiles/custom-attributes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same failure rule applies as in the sync obsolete call.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the sync obsolete variant.
                Exception _exception = ExceptionFactory("GlobalInfraAddRemoveCustomAttributeValues", localVarResponse);
                // The factory's exception replaces the return value.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Global-Infra Delete Policy Context Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <param name="_override">Force apply the operation for shared context profile passed down from Global Manager or those owned by Enforcement Point (optional, default to false)</param>
        public void GlobalInfraDeletePolicyContextProfile(string contextProfileId, bool? force = default, bool? _override = default)
        {
            // The response is discarded. Deletion is confirmed only by the absence of an
            // exception.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = GlobalInfraDeletePolicyContextProfileWithHttpInfo(contextProfileId, force, _override);
        }

        /// <summary>
        /// Global-Infra Delete Policy Context Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <param name="_override">Force apply the operation for shared context profile passed down from Global Manager or those owned by Enforcement Point (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeletePolicyContextProfileWithHttpInfo(string contextProfileId, bool? force = default, bool? _override = default)
        {
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->GlobalInfraDeletePolicyContextProfile");

            // The id has been checked for null above. Optional flags follow.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A DELETE sends no body, so no content types are declared.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when the selector gives a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Any response body is read as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when the selector gives a value.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match "{context-profile-id}" in the DELETE path.
            localVarRequestOptions.PathParameters.Add("context-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(contextProfileId, null)); // path parameter
            // force is sent only when non-null. Null leaves the server default in place, rather
            // than sending false.
            if (force != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "force", force));
            }
            // The C# name has a leading underscore, but the query key is "override". Keep the key
            // unchanged when renaming.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Checked after Basic, so both may add an Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/context-profiles/{context-profile-id}", localVarRequestOptions, this.Configuration);

            // A null factory means the DELETE result is returned without any check.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async delete.
                Exception _exception = ExceptionFactory("GlobalInfraDeletePolicyContextProfile", localVarResponse);
                // A non-null exception aborts the call.
                if (_exception != null) throw _exception;
            }

            // The status code on the response is the main success signal, since the body is
            // untyped.
            return localVarResponse;
        }

        /// <summary>
        /// Global-Infra Delete Policy Context Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <param name="_override">Force apply the operation for shared context profile passed down from Global Manager or those owned by Enforcement Point (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeletePolicyContextProfileAsync(string contextProfileId, bool? force = default, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaited and then dropped, so only exceptions report failure.
            await GlobalInfraDeletePolicyContextProfileWithHttpInfoAsync(contextProfileId, force, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Global-Infra Delete Policy Context Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <param name="_override">Force apply the operation for shared context profile passed down from Global Manager or those owned by Enforcement Point (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeletePolicyContextProfileWithHttpInfoAsync(string contextProfileId, bool? force = default, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->GlobalInfraDeletePolicyContextProfile");

            // A null id faults the task before any request is made.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A DELETE sends no body, so no content types are declared.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when the selector yields a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Any response body is read as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when the selector yields a value.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the placeholder in the DELETE path.
            localVarRequestOptions.PathParameters.Add("context-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(contextProfileId, null)); // path parameter
            // null omits force. false is sent explicitly.
            if (force != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "force", force));
            }
            // The query key is "override", without the underscore the C# keyword forced on the
            // parameter name.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Checked after Basic, so both may add an Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/context-profiles/{context-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same failure rule applies as in the sync delete.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the sync delete.
                Exception _exception = ExceptionFactory("GlobalInfraDeletePolicyContextProfile", localVarResponse);
                // The factory's exception replaces the return value.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Global-Infra Gets custom attributes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attributeKey"> (optional)</param>
        /// <param name="attributeSource"> (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>PolicyContextProfileListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyContextProfileListResult GlobalInfraGetCustomAttribute(string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // All filters are passed through unchanged. Null ones are omitted from the query by
            // the WithHttpInfo call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyContextProfileListResult> localVarResponse = GlobalInfraGetCustomAttributeWithHttpInfo(attributeKey, attributeSource, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the page of results is returned. Read the cursor from it to fetch the next
            // page.
            return localVarResponse.Data;
        }
    }
}
