using Newtonsoft.Json;

using System;
using System.Security;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyDraftApi : IDisposable, IPolicyDraftApi, IPolicyDraftApiSync, IApiAccessor, IPolicyDraftApiAsync
    {
        /// <summary>
        /// Deletes the specified draft. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>System.Threading.Tasks.Task of ApiResponse (object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteDraftWithHttpInfoAsync(string draftId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GlobalInfraDeleteDraft");

            
            // A fresh RequestOptions is built per call, so headers and query values never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is offered as an acceptable response type, matching the JSON
            // deserialisation of the result.
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        
            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
            };
            // The content type list is empty because this call sends no body. The header is set
            // only if selection yields a non-null value.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            // The key "draft-id" must match the "{draft-id}" placeholder in the path string below,
            // or the path is not filled in. Only null is rejected above, so an empty string still
            // reaches this line.
            requestOptions.PathParameters.Add("draft-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(draftId, null)); // path parameter

            
          // Every request checks the same three credential sources in the same order: API key,
          // then Basic, then Bearer. More than one can be present on a single request, because
          // each check stands on its own and none of them clears what an earlier check added.
          // GetApiKeyWithPrefix is read once for the test and again for the value, so both reads
          // must agree for the header to carry what was tested.
          if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
          {
              // The header name is the scheme name "ApiKeyAuth" itself, not a standard header. The
              // value is whatever prefix plus key the configuration returns, so a prefix such as
              // "Token " must be set in the configuration, not here.
              requestOptions.    HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
          }

          // authentication (BasicAuth) required
          if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null ? this.Configuration.Password.Length > 0 : false)
          {
              // The Basic credential is "username:password" in Base64. For example, user "u" with
              // password "p" gives "u:p", which encodes to "dTpw", so the header reads "Basic
              // dTpw". The SecureString password is turned into a plain string only to build this
              // value.
              requestOptions.    HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
          }
          // authentication (BearerToken) required
          if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          {
              // Bearer writes to the same "Authorization" header name that Basic writes to just
              // above. When both a username and password and an access token are configured, both
              // writes target one key in HeaderParameters.
              requestOptions.    HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
          }
          // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/drafts/{draft-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is handed to ExceptionFactory only when one is set. Without a factory,
            // a response is returned as is, whatever its status, and the caller must inspect it.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the public method name without the Async or
                // WithHttpInfo suffix. A factory keyed on names therefore treats the blocking and
                // asynchronous forms alike.
                Exception _exception = ExceptionFactory("GlobalInfraDeleteDraft", localVarResponse);
                // A factory that returns null means the response is accepted, and execution falls
                // through to the return.
                if (_exception != null)
                    throw _exception;
            }

            // The full ApiResponse is returned, so status code and headers stay available to the
            // caller. The plain forms keep only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the aggregated configuration of the changes that are not published in this draft. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <returns>Infra</returns>
        public LorvaRio.Nsx.Policy.Model.Infra GlobalInfraGetAggregatedConfigurationToBePublishedForDraft(string draftId)
        {
            // This form drops status and headers and returns only the deserialised Infra. Any
            // error check happens inside the WithHttpInfo call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Infra> localVarResponse = GlobalInfraGetAggregatedConfigurationToBePublishedForDraftWithHttpInfo(draftId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the aggregated configuration of the changes that are not published in this draft. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <returns>Infra</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Infra> GlobalInfraGetAggregatedConfigurationToBePublishedForDraftWithHttpInfo(string draftId)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GlobalInfraGetAggregatedConfigurationToBePublishedForDraft");

            
            // A new RequestOptions per call keeps headers from leaking between calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is accepted for the aggregated configuration.
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        
            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
            };
            // No body is sent, so the empty list normally yields no Content-Type header.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            // Same path key as the "{draft-id}" placeholder in the aggregated path. An empty
            // draftId passes the null check and is still sent.
            requestOptions.PathParameters.Add("draft-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(draftId, null)); // path parameter

            
          if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
          {
              requestOptions.    HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
          }

          // authentication (BasicAuth) required
          if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null ? this.Configuration.Password.Length > 0 : false)
          {
              requestOptions.    HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
          }
          // authentication (BearerToken) required
          if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          {
              // Bearer uses the same "Authorization" key as the Basic branch above. Having both
              // configured means two writes to one header name.
              requestOptions.    HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
          }
          // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.Infra>("/global-infra/drafts/{draft-id}/aggregated", requestOptions, this.Configuration);

            // With no factory set, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetAggregatedConfigurationToBePublishedForDraft", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the aggregated configuration of the changes that are not published in this draft. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Infra</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Infra> GlobalInfraGetAggregatedConfigurationToBePublishedForDraftAsync(string draftId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so callers that block
            // on this task do not deadlock on a single-threaded context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Infra> localVarResponse = await GlobalInfraGetAggregatedConfigurationToBePublishedForDraftWithHttpInfoAsync(draftId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the aggregated configuration of the changes that are not published in this draft. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Infra)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Infra>> GlobalInfraGetAggregatedConfigurationToBePublishedForDraftWithHttpInfoAsync(string draftId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GlobalInfraGetAggregatedConfigurationToBePublishedForDraft");

            
            // A new RequestOptions per call keeps headers from leaking between calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is accepted for the aggregated configuration.
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        
            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
            };
            // No body is sent, so the empty list normally yields no Content-Type header.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            // Same path key as the "{draft-id}" placeholder in the aggregated path. An empty
            // draftId passes the null check and is still sent.
            requestOptions.PathParameters.Add("draft-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(draftId, null)); // path parameter

            
          if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
          {
              requestOptions.    HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
          }

          // authentication (BasicAuth) required
          if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null ? this.Configuration.Password.Length > 0 : false)
          {
              requestOptions.    HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
          }
          // authentication (BearerToken) required
          if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          {
              // Bearer uses the same "Authorization" key as the Basic branch above. Having both
              // configured means two writes to one header name.
              requestOptions.    HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
          }
          // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.Infra>("/global-infra/drafts/{draft-id}/aggregated", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetAggregatedConfigurationToBePublishedForDraft", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the aggregated configuration of the changes that are not published in this draft. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <param name="requestId"></param> (optional)
        /// <param name="rootPath"></param> (optional)
        /// <returns>PolicyDraftPaginatedAggregatedConfigurationResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyDraftPaginatedAggregatedConfigurationResult GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResult(string draftId, string requestId = null, string rootPath = null)
        {
            // Only Data is returned. The next page is requested by passing the request id back in
            // on a later call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDraftPaginatedAggregatedConfigurationResult> localVarResponse = GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfo(draftId, requestId, rootPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the aggregated configuration of the changes that are not published in this draft. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <param name="requestId"></param> (optional)
        /// <param name="rootPath"></param> (optional)
        /// <returns>PolicyDraftPaginatedAggregatedConfigurationResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDraftPaginatedAggregatedConfigurationResult> GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfo(string draftId, string requestId = null, string rootPath = null)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResult");

            
            // A new RequestOptions per call keeps headers from leaking between calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is accepted for the paginated result.
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        
            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
            };
            // No body is sent, so the empty list normally yields no Content-Type header.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            // Same path key as the "{draft-id}" placeholder in the paginated path. An empty
            // draftId passes the null check and is still sent.
            requestOptions.PathParameters.Add("draft-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(draftId, null)); // path parameter
            // A null requestId leaves "request_id" out of the query entirely, rather than sending
            // an empty value. This keeps the first call for a page sequence distinct from a
            // follow-up call that names a request.
            if (requestId != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "request_id", requestId)); // query parameter
            // A null rootPath omits "root_path" entirely. An empty string is not null, so it is
            // sent as an empty value.
            if (rootPath != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "root_path", rootPath)); // query parameter

            
          if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
          {
              requestOptions.    HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
          }

          // authentication (BasicAuth) required
          if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null ? this.Configuration.Password.Length > 0 : false)
          {
              requestOptions.    HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
          }
          // authentication (BearerToken) required
          if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          {
              // Bearer uses the same "Authorization" key as the Basic branch above. Having both
              // configured means two writes to one header name.
              requestOptions.    HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
          }
          // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyDraftPaginatedAggregatedConfigurationResult>("/global-infra/drafts/{draft-id}/aggregated_with_pagination", requestOptions, this.Configuration);

            // With no factory set, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResult", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the aggregated configuration of the changes that are not published in this draft. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <param name="requestId"></param> (optional)
        /// <param name="rootPath"></param> (optional)
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDraftPaginatedAggregatedConfigurationResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyDraftPaginatedAggregatedConfigurationResult> GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResultAsync(string draftId, string requestId = null, string rootPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. Only Data is
            // returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDraftPaginatedAggregatedConfigurationResult> localVarResponse = await GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfoAsync(draftId, requestId, rootPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the aggregated configuration of the changes that are not published in this draft. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <param name="requestId"></param> (optional)
        /// <param name="rootPath"></param> (optional)
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDraftPaginatedAggregatedConfigurationResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDraftPaginatedAggregatedConfigurationResult>> GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfoAsync(string draftId, string requestId = null, string rootPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResult");

            
            // A new RequestOptions per call keeps headers from leaking between calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is accepted for the paginated result.
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        
            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
            };
            // No body is sent, so the empty list normally yields no Content-Type header.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            // Same path key as the "{draft-id}" placeholder in the paginated path. An empty
            // draftId passes the null check and is still sent.
            requestOptions.PathParameters.Add("draft-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(draftId, null)); // path parameter
            // A null requestId omits "request_id" entirely, rather than sending it empty.
            if (requestId != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "request_id", requestId)); // query parameter
            // A null rootPath omits "root_path"; an empty string is still sent.
            if (rootPath != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "root_path", rootPath)); // query parameter

            
          if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
          {
              requestOptions.    HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
          }

          // authentication (BasicAuth) required
          if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null ? this.Configuration.Password.Length > 0 : false)
          {
              requestOptions.    HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
          }
          // authentication (BearerToken) required
          if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          {
              // Bearer uses the same "Authorization" key as the Basic branch above. Having both
              // configured means two writes to one header name.
              requestOptions.    HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
          }
          // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyDraftPaginatedAggregatedConfigurationResult>("/global-infra/drafts/{draft-id}/aggregated_with_pagination", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResult", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the preview of the complete NSX policy configuration after publish is successful. The configuration includes all changes in the draft and all other NSX policy configuration. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <returns>Infra</returns>
        public LorvaRio.Nsx.Policy.Model.Infra GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraft(string draftId)
        {
            // Returns only Data. A null draftId throws inside the WithHttpInfo call before any
            // request is sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Infra> localVarResponse = GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfo(draftId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the preview of the complete NSX policy configuration after publish is successful. The configuration includes all changes in the draft and all other NSX policy configuration. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <returns>Infra</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Infra> GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfo(string draftId)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraft");

            
            // A new RequestOptions per call keeps headers from leaking between calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is accepted for the preview.
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        
            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
            };
            // No body is sent, so the empty list normally yields no Content-Type header.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            // Same path key as the "{draft-id}" placeholder in the complete-preview path. An empty
            // draftId passes the null check and is still sent.
            requestOptions.PathParameters.Add("draft-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(draftId, null)); // path parameter

            
          if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
          {
              requestOptions.    HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
          }

          // authentication (BasicAuth) required
          if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null ? this.Configuration.Password.Length > 0 : false)
          {
              requestOptions.    HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
          }
          // authentication (BearerToken) required
          if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          {
              // Bearer uses the same "Authorization" key as the Basic branch above. Having both
              // configured means two writes to one header name.
              requestOptions.    HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
          }
          // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.Infra>("/global-infra/drafts/{draft-id}/complete", requestOptions, this.Configuration);

            // With no factory set, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraft", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the preview of the complete NSX policy configuration after publish is successful. The configuration includes all changes in the draft and all other NSX policy configuration. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Infra</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Infra> GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraftAsync(string draftId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Infra> localVarResponse = await GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfoAsync(draftId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the preview of the complete NSX policy configuration after publish is successful. The configuration includes all changes in the draft and all other NSX policy configuration. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Infra)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Infra>> GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfoAsync(string draftId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraft");

            
            // A new RequestOptions per call keeps headers from leaking between calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is accepted for the preview.
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        
            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
            };
            // No body is sent, so the empty list normally yields no Content-Type header.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            // Same path key as the "{draft-id}" placeholder in the complete-preview path. An empty
            // draftId passes the null check and is still sent.
            requestOptions.PathParameters.Add("draft-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(draftId, null)); // path parameter

            
          if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
          {
              requestOptions.    HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
          }

          // authentication (BasicAuth) required
          if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null ? this.Configuration.Password.Length > 0 : false)
          {
              requestOptions.    HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
          }
          // authentication (BearerToken) required
          if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          {
              // Bearer uses the same "Authorization" key as the Basic branch above. Having both
              // configured means two writes to one header name.
              requestOptions.    HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
          }
          // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.Infra>("/global-infra/drafts/{draft-id}/complete", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraft", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the drafts  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="autoDrafts"></param> (optional)
        /// <param name="cursor"></param> (optional)
        /// <param name="includeMarkForDeleteObjects"></param> (optional)
        /// <param name="includedFields"></param> (optional)
        /// <param name="pageSize"></param> (optional)
        /// <param name="sortAscending"></param> (optional)
        /// <param name="sortBy"></param> (optional)
        /// <returns>PolicyDraftListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyDraftListResult GlobalInfraListDrafts(bool? autoDrafts = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // All seven filters are forwarded unchanged; nulls become omitted parameters there.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDraftListResult> localVarResponse = GlobalInfraListDraftsWithHttpInfo(autoDrafts, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the drafts  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="autoDrafts"></param> (optional)
        /// <param name="cursor"></param> (optional)
        /// <param name="includeMarkForDeleteObjects"></param> (optional)
        /// <param name="includedFields"></param> (optional)
        /// <param name="pageSize"></param> (optional)
        /// <param name="sortAscending"></param> (optional)
        /// <param name="sortBy"></param> (optional)
        /// <returns>PolicyDraftListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDraftListResult> GlobalInfraListDraftsWithHttpInfo(bool? autoDrafts = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            
            // This operation has no required parameter, so unlike the draft calls there is no null
            // check before building the request.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is accepted for the list result.
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        
            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
            };
            // No body is sent, so the empty list normally yields no Content-Type header.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            // Each optional filter is added only when it is non-null, so an unset nullable bool is
            // never sent as "false". Passing false explicitly does send the parameter.
            if (autoDrafts != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "auto_drafts", autoDrafts)); // query parameter
            // The cursor comes from a previous page's result. Leaving it null asks for the first
            // page.
            if (cursor != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is unsigned, so a negative size cannot be expressed. Zero is non-null and
            // is sent as "0".
            if (pageSize != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Leaving sortAscending null omits it, which is not the same as sending false.
            if (sortAscending != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            
          if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
          {
              requestOptions.    HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
          }

          // authentication (BasicAuth) required
          if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null ? this.Configuration.Password.Length > 0 : false)
          {
              requestOptions.    HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
          }
          // authentication (BearerToken) required
          if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          {
              // Bearer uses the same "Authorization" key as the Basic branch above. Having both
              // configured means two writes to one header name.
              requestOptions.    HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
          }
          // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyDraftListResult>("/global-infra/drafts", requestOptions, this.Configuration);

            // With no factory set, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraListDrafts", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the drafts  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="autoDrafts"></param> (optional)
        /// <param name="cursor"></param> (optional)
        /// <param name="includeMarkForDeleteObjects"></param> (optional)
        /// <param name="includedFields"></param> (optional)
        /// <param name="pageSize"></param> (optional)
        /// <param name="sortAscending"></param> (optional)
        /// <param name="sortBy"></param> (optional)
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDraftListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyDraftListResult> GlobalInfraListDraftsAsync(bool? autoDrafts = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The filters and the token are forwarded in order. Only Data is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDraftListResult> localVarResponse = await GlobalInfraListDraftsWithHttpInfoAsync(autoDrafts, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the drafts  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="autoDrafts"></param> (optional)
        /// <param name="cursor"></param> (optional)
        /// <param name="includeMarkForDeleteObjects"></param> (optional)
        /// <param name="includedFields"></param> (optional)
        /// <param name="pageSize"></param> (optional)
        /// <param name="sortAscending"></param> (optional)
        /// <param name="sortBy"></param> (optional)
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDraftListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDraftListResult>> GlobalInfraListDraftsWithHttpInfoAsync(bool? autoDrafts = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // No required parameter here, so no null check precedes the request.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is accepted for the list result.
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        
            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
            };
            // No body is sent, so the empty list normally yields no Content-Type header.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            // Each optional filter is added only when it is non-null. An unset bool is omitted,
            // not sent as "false".
            if (autoDrafts != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "auto_drafts", autoDrafts)); // query parameter
            if (cursor != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is unsigned, so it cannot be negative. Zero is non-null and is sent.
            if (pageSize != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            
          if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
          {
              requestOptions.    HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
          }

          // authentication (BasicAuth) required
          if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null ? this.Configuration.Password.Length > 0 : false)
          {
              requestOptions.    HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
          }
          // authentication (BearerToken) required
          if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
          {
              // Bearer uses the same "Authorization" key as the Basic branch above. Having both
              // configured means two writes to one header name.
              requestOptions.    HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
          }
          // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyDraftListResult>("/global-infra/drafts", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraListDrafts", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }
    }
}
