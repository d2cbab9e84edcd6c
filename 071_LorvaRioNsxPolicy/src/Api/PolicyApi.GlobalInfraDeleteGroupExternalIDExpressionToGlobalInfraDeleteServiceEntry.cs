/*
 * Sends HTTP DELETE requests to the policy service that remove a group's external-ID, IP-address,
 * MAC-address or path expression within a domain, or a service entry within a service. Each
 * operation has a void call or an async Task that discards the result, backed by sync or async
 * WithHttpInfo methods that do the work. A worker rejects null identifiers with ApiException 400,
 * then builds a RequestOptions with headers, path values and credentials taken from the shared
 * Configuration. It sends the request through Client or AsynchronousClient and passes the response
 * to ExceptionFactory when one is set. Beyond that instance state, nothing carries over between
 * calls.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using FileParameter = EvteTo.Binding.OpenApi.Client.FileParameter;
using OpenAPIDateConverter = EvteTo.Binding.OpenApi.Client.OpenAPIDateConverter;

namespace LorvaRio.Nsx.Policy.Api {
    public partial class PolicyApi : IDisposable, IPolicyApi, IPolicyApiSync, IApiAccessor, IPolicyApiAsync {

        /// <summary>
        /// Removes an external-ID expression and returns the full ApiResponse so the caller can
        /// read its status and headers. Only DeleteAsync receives cancellationToken, so the null
        /// checks and header building always finish before cancellation can take effect.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteGroupExternalIDExpressionWithHttpInfoAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // verify the required parameter 'domainId' is set
            if (domainId == null)
            {
                // These checks run before any request is built, so a null identifier fails locally
                // with status 400 and nothing is sent. An empty string is not null, so it passes
                // and goes into the path as it is.
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraDeleteGroupExternalIDExpression");
            }

            // verify the required parameter 'groupId' is set
            if (groupId == null)
            {
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraDeleteGroupExternalIDExpression");
            }

            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
            {
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraDeleteGroupExternalIDExpression");
            }

            // Each call gets a fresh RequestOptions, so the headers and path values below belong
            // to this request alone and nothing is carried over from earlier calls on the same
            // instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request content types are listed because this DELETE sends no body. Whether
            // Content-Type is set at all depends on what SelectHeaderContentType returns for an
            // empty array.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection means the request goes out without a Content-Type header; only a
            // non-null value is added.
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // JSON is the only media type offered, so the response body is requested as JSON and
            // read as the Object type given to DeleteAsync.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Same guard as for Content-Type: an Accept header is added only when
            // SelectHeaderAccept returns a value.
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Each key must match a placeholder in the route template passed to DeleteAsync, minus
            // the braces. For example, domainId "default" is stored under "domain-id" for
            // {domain-id}. ParameterToString produces the text that is substituted.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId)); // path parameter


            // The prefixed key is fetched twice, once for the test and once for the value. Any
            // non-empty result is sent in a header literally named ApiKeyAuth, alongside any other
            // credentials.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic credentials need both a non-empty username and a password of positive length.
            // A null Password makes the ?. expression null, and null > 0 is false, so the header
            // is skipped. For username "admin" and password "pw", the text "admin:pw" is encoded
            // and prefixed with "Basic ".
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer check runs after the Basic check and does not depend on it or on the
                // API key; only an empty or null token skips it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is null, this method adds no status check of
            // its own and returns the response to the caller.
            if (ExceptionFactory != null)
            {
                // The public operation name is passed with the response so the factory can build
                // an exception specific to this call. A null result means the factory lets the
                // response through.
                Exception _exception = ExceptionFactory("GlobalInfraDeleteGroupExternalIDExpression", localVarResponse);
                if (_exception != null)
                {
                    // Throwing here replaces the return value, so callers of the void and Task
                    // wrappers learn of failures only through this exception or through errors
                    // from the client itself.
                    throw _exception;
                }
            }

            // The response is returned as the client produced it, with no further inspection of
            // status or body.
            return localVarResponse;
        }
        /// <summary>
        /// Blocking form that drops the ApiResponse. All validation, headers and error handling
        /// happen in the WithHttpInfo method, and its exceptions reach the caller unchanged.
        /// </summary>
        public void GlobalInfraDeleteGroupIPAddressExpression(string domainId, string groupId, string expressionId)
        {
            GlobalInfraDeleteGroupIPAddressExpressionWithHttpInfo(domainId, groupId, expressionId);
        }
        /// <summary>
        /// Sync counterpart of the async worker below. It makes the same checks and sets the same
        /// headers, but it sends through Client.Delete, blocks until the response arrives and
        /// cannot be cancelled.
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteGroupIPAddressExpressionWithHttpInfo(string domainId, string groupId, string expressionId)
        {

            // verify the required parameter 'domainId' is set
            if (domainId == null)
            {
                // The message names the public operation rather than the WithHttpInfo method, so
                // sync and async callers see the same text for the same missing argument.
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraDeleteGroupIPAddressExpression");
            }

            // verify the required parameter 'groupId' is set
            if (groupId == null)
            {
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraDeleteGroupIPAddressExpression");
            }

            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
            {
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraDeleteGroupIPAddressExpression");
            }

            // Built per call like the async form, so concurrent sync and async calls on one
            // instance each use their own options.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The same three keys as the external-ID route; this route differs only in its
            // ip-address-expressions segment.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId)); // path parameter


            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Credentials are read from Configuration on every call, so changes made to it between
            // calls take effect on the next request.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration);

            // The operation name matches the async form's, so a factory cannot tell from the name
            // alone whether the call was sync or async.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraDeleteGroupIPAddressExpression", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The caller receives the raw ApiResponse; the void wrapper above ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// Delete group IPAddress Expression.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="groupId">Group Identifier</param>
        /// <param name="expressionId">Expression Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteGroupIPAddressExpressionAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited result is discarded, so this Task completes without a value once the
            // worker returns. ConfigureAwait(false) means the continuation does not need the
            // caller's synchronization context.
            await GlobalInfraDeleteGroupIPAddressExpressionWithHttpInfoAsync(domainId, groupId, expressionId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete group IPAddress Expression.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="groupId">Group Identifier</param>
        /// <param name="expressionId">Expression Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteGroupIPAddressExpressionWithHttpInfoAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // verify the required parameter 'domainId' is set
            if (domainId == null)
            {
                // Identifiers are checked in parameter order, so when several are null the first
                // one, domainId, is reported.
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraDeleteGroupIPAddressExpression");
            }

            // verify the required parameter 'groupId' is set
            if (groupId == null)
            {
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraDeleteGroupIPAddressExpression");
            }

            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
            {
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraDeleteGroupIPAddressExpression");
            }

            // From here on, the sequence matches the sync worker above step for step until the
            // send, where AsynchronousClient is used instead of Client.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The values are stored as strings before sending, so the route receives exactly the
            // text ParameterToString returns for each identifier.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId)); // path parameter


            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Because of the ?. operator, an unset Password does not throw here; it just leaves
            // out Basic credentials.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response only after the awaited send finishes; a cancelled or
            // failed send never reaches it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraDeleteGroupIPAddressExpression", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The returned ApiResponse carries the status and headers the async client recorded
            // for this DELETE.
            return localVarResponse;
        }
        /// <summary>
        /// Blocking void form for MAC-address expressions. It forwards all three identifiers
        /// unchanged to the worker, which does every check.
        /// </summary>
        public void GlobalInfraDeleteGroupMACAddressExpression(string domainId, string groupId, string expressionId)
        {
            GlobalInfraDeleteGroupMACAddressExpressionWithHttpInfo(domainId, groupId, expressionId);
        }
        /// <summary>
        /// Sync worker for MAC-address expressions, with the same steps as the IP-address worker;
        /// only the route segment and the operation name differ.
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteGroupMACAddressExpressionWithHttpInfo(string domainId, string groupId, string expressionId)
        {

            // verify the required parameter 'domainId' is set
            if (domainId == null)
            {
                // An ApiException with code 400 is raised here, before any header work, when
                // domainId is null.
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraDeleteGroupMACAddressExpression");
            }

            // verify the required parameter 'groupId' is set
            if (groupId == null)
            {
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraDeleteGroupMACAddressExpression");
            }

            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
            {
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraDeleteGroupMACAddressExpression");
            }

            // The options object is never shared outside this call, apart from being handed to
            // Client.Delete.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // As in the other operations, only JSON is accepted.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The keys are identical to the other expression routes, so the
            // mac-address-expressions segment in the template alone selects the resource.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId)); // path parameter


            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // The username and password are joined with a colon before encoding, as Basic
            // credentials require.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration);

            // If the factory returns an exception, it is thrown in place of returning
            // localVarResponse.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraDeleteGroupMACAddressExpression", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Reached only when no factory is set or the factory returns null.
            return localVarResponse;
        }

        /// <summary>
        /// Delete group MACAddress Expression.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="groupId">Group Identifier</param>
        /// <param name="expressionId">Expression Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteGroupMACAddressExpressionAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async void-style wrapper awaits the worker so that its exceptions surface
            // through this Task, then drops the response.
            await GlobalInfraDeleteGroupMACAddressExpressionWithHttpInfoAsync(domainId, groupId, expressionId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete group MACAddress Expression.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="groupId">Group Identifier</param>
        /// <param name="expressionId">Expression Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteGroupMACAddressExpressionWithHttpInfoAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // verify the required parameter 'domainId' is set
            if (domainId == null)
            {
                // A null argument throws synchronously inside the async method, so the returned
                // Task faults before any request is attempted.
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraDeleteGroupMACAddressExpression");
            }

            // verify the required parameter 'groupId' is set
            if (groupId == null)
            {
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraDeleteGroupMACAddressExpression");
            }

            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
            {
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraDeleteGroupMACAddressExpression");
            }

            // Fresh options for this async call, used in the same way as in the sync MAC-address
            // worker.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // These path values are substituted into the mac-address-expressions template passed
            // to DeleteAsync below.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId)); // path parameter


            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // The Basic header appears only when both halves of the credentials are present; a
            // username alone sends nothing.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async MAC-address worker ends with the same factory check as every other worker
            // here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraDeleteGroupMACAddressExpression", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Returns the ApiResponse to the wrapper or to a caller that wants status and headers.
            return localVarResponse;
        }
        /// <summary>
        /// Blocking void form for path expressions. It returns nothing and relies on the worker
        /// throwing to report failure.
        /// </summary>
        public void GlobalInfraDeleteGroupPathExpression(string domainId, string groupId, string expressionId)
        {
            GlobalInfraDeleteGroupPathExpressionWithHttpInfo(domainId, groupId, expressionId);
        }
        /// <summary>
        /// Sync worker for path expressions. Apart from the path-expressions segment and its
        /// operation name, it matches the other three expression workers.
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteGroupPathExpressionWithHttpInfo(string domainId, string groupId, string expressionId)
        {

            // verify the required parameter 'domainId' is set
            if (domainId == null)
            {
                // Each identifier is checked only for null; format and length are left to the
                // server.
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraDeleteGroupPathExpression");
            }

            // verify the required parameter 'groupId' is set
            if (groupId == null)
            {
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraDeleteGroupPathExpression");
            }

            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
            {
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraDeleteGroupPathExpression");
            }

            // The request options start empty here and are filled with headers, then path values,
            // then credentials.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The domain, group and expression values fill the path-expressions route, with the
            // same keys as the other expression deletes.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId)); // path parameter


            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Skipped unless both a username and a non-empty password are configured.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}", localVarRequestOptions, this.Configuration);

            // The sync path-expression send hands its response to the factory under the name
            // "GlobalInfraDeleteGroupPathExpression".
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraDeleteGroupPathExpression", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // No exception was produced, so the response is passed back unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Delete group PathExpression.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="groupId">Group Identifier</param>
        /// <param name="expressionId">Expression Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteGroupPathExpressionAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the async path-expression worker and discards its ApiResponse, completing
            // only when the request finishes or fails.
            await GlobalInfraDeleteGroupPathExpressionWithHttpInfoAsync(domainId, groupId, expressionId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete group PathExpression.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="groupId">Group Identifier</param>
        /// <param name="expressionId">Expression Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteGroupPathExpressionWithHttpInfoAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // verify the required parameter 'domainId' is set
            if (domainId == null)
            {
                // Rejects a null domainId with status 400 before cancellation or any network work.
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraDeleteGroupPathExpression");
            }

            // verify the required parameter 'groupId' is set
            if (groupId == null)
            {
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraDeleteGroupPathExpression");
            }

            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
            {
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraDeleteGroupPathExpression");
            }

            // A separate options object for the async path-expression call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The same three keys fill the path-expressions template used by DeleteAsync below.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId)); // path parameter


            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // The password is turned into plain text only when building this header, through
            // ConvertSecureStringToString.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the awaited send, as in every worker shown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraDeleteGroupPathExpression", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The async path-expression worker returns the client's response as received.
            return localVarResponse;
        }
        /// <summary>
        /// Blocking void form for service entries. It takes two identifiers instead of three and
        /// forwards them unchanged.
        /// </summary>
        public void GlobalInfraDeleteServiceEntry(string serviceId, string serviceEntryId)
        {
            GlobalInfraDeleteServiceEntryWithHttpInfo(serviceId, serviceEntryId);
        }
        /// <summary>
        /// Sync worker for service entries. Its steps match the expression workers, but it builds a
        /// two-level route under services instead of a domain and group route.
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteServiceEntryWithHttpInfo(string serviceId, string serviceEntryId)
        {

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
            {
                // A null serviceId fails here with 400 before serviceEntryId is checked.
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->GlobalInfraDeleteServiceEntry");
            }

            // verify the required parameter 'serviceEntryId' is set
            if (serviceEntryId == null)
            {
                // An empty serviceEntryId is not caught here and goes into the path as an empty
                // segment value.
                throw new ApiException(400, "Missing required parameter 'serviceEntryId' when calling PolicyApi->GlobalInfraDeleteServiceEntry");
            }

            // Options for the service-entry delete start empty, as in the other workers.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Only two keys are needed, matching {service-id} and {service-entry-id} in the
            // services route passed to Client.Delete.
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-entry-id", ClientUtils.ParameterToString(serviceEntryId)); // path parameter


            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Credential handling is the same as for the group expression routes, so one
            // Configuration serves all of them.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/global-infra/services/{service-id}/service-entries/{service-entry-id}", localVarRequestOptions, this.Configuration);

            // The operation name "GlobalInfraDeleteServiceEntry" lets a factory tell this route
            // apart from the expression deletes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraDeleteServiceEntry", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The service-entry response is returned without further checks when the factory
            // raises nothing.
            return localVarResponse;
        }

        /// <summary>
        /// Delete service entry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service id</param>
        /// <param name="serviceEntryId">Service entry id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteServiceEntryAsync(string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Delegates to the async service-entry worker with the caller's cancellation token and
            // discards the ApiResponse once the await completes.
            await GlobalInfraDeleteServiceEntryWithHttpInfoAsync(serviceId, serviceEntryId, cancellationToken).ConfigureAwait(false);
        }
    }
}
