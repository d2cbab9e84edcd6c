using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyApi : IDisposable, IPolicyApi
    {
        /// <summary>
        /// This API creates a new Domain instance if a Domain with the passed domain-id does not
        /// already exist. If a Domain with the passed domain-id already exists, it updates the
        /// Domain instance with the attributes specified in the request body. All attributes are
        /// optional for update. If a Domain also exists at a path corresponding to the specified
        /// domain-id under a different DomainConfig, the API updates this Domain if the same
        /// attributes are specified i.e. if no change is made to the existing value of any
        /// attribute. If a different attribute value is set, the API returns a 400 error. A patch
        /// request replaces the value of a single attribute if a single attribute is specified in
        /// the request body. When the whole domain object is specified in the request body, a patch
        /// request merges the configuration specified in the request body with the existing
        /// configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="domain"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchDomainForInfraWithHttpInfoAsync(string domainId, Domain domain, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->PatchDomainForInfra");
            // verify the required parameter 'domain' is set
            if (domain == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domain' when calling PolicyApi->PatchDomainForInfra");

            // Builds a fresh set of options for each call, so headers and parameters are never
            // shared between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only when the helper returns a value. With a null result, the
            // request goes out without a Content-Type header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This value replaces {domain-id} in the path template. A null id was already
            // rejected, but an empty string passes the check and yields an empty path segment.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // The Domain object becomes the request body. Because the patch merges fields on the
            // server, properties left unset in this object are not meant to clear existing values.
            localVarRequestOptions.Data = domain;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice, once for the test and once for the value. An empty
                // or missing key sends no ApiKeyAuth header. API key, Basic and Bearer credentials
                // are checked independently, so any mix of them can go out on the same request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is kept as a SecureString in the configuration and only turned into
                // a plain string here, inside the header value. Basic credentials are sent only
                // when both the user name is non-empty and the password has at least one
                // character. A user name with an empty password sends no Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This step runs after the Basic step and adds under the same "Authorization"
                // name. If a user name, a password and an access token are all configured, a
                // second Authorization value is added after the Basic one. How the two values
                // reach the server then depends on how HeaderParameters handles duplicate names.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, every response is returned as it is, including error
            // statuses. The caller must then inspect the status code itself.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the response. Returning null means the
                // response is accepted and handed back to the caller.
                Exception exception = ExceptionFactory("PatchDomainForInfra", response);
                // A non-null result is thrown as is. The argument checks above already threw
                // ApiException with code 400 before any request was sent, so that code can come
                // from either this client or the server.
                if (exception != null) throw exception;
            }

            // The body is typed as Object because this operation returns no payload. The status
            // code and headers are the useful part.
            return response;
        }

        /// <summary>
        /// This API (deprecated) updates the global configuration.
        /// </summary>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally"> (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        [System.Obsolete]
        public void PatchGlobalConfig(GlobalConfig globalConfig, bool? applyLocally = default)
        {
            // The response is discarded. Failures surface only through the ExceptionFactory or
            // through the client itself.
            PatchGlobalConfigWithHttpInfo(globalConfig, applyLocally);
        }

        /// <summary>
        /// This API (deprecated) updates the global configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchGlobalConfigWithHttpInfo(GlobalConfig globalConfig, bool? applyLocally = default)
        {
            // verify the required parameter 'globalConfig' is set
            if (globalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'globalConfig' when calling PolicyApi->PatchGlobalConfig");

            // Same request shape as the asynchronous variant below. Changes to headers, query or
            // body must be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // A null value leaves apply_locally off the query string entirely, so the server
            // default applies. An explicit false is still sent.
            if (applyLocally != null)
            {
                // Only this operation in the file adds a query parameter. The empty first argument
                // means no collection format is applied to this single boolean.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "apply_locally", applyLocally));
            }
            // The whole GlobalConfig is sent as the body. Null was rejected above.
            localVarRequestOptions.Data = globalConfig;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An empty prefixed key means no ApiKeyAuth header is sent.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same rule as the other Basic steps: a non-empty user name and password are both
                // required before anything is sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after Basic, so with both configured this adds a second Authorization
                // value under the same name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Patch<Object>("/infra/global-config", localVarRequestOptions, this.Configuration);

            // Without a factory, failed responses are returned instead of thrown.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one without the WithHttpInfo suffix. A
                // factory that switches on names must use "PatchGlobalConfig".
                Exception exception = ExceptionFactory("PatchGlobalConfig", response);
                if (exception != null) throw exception;
            }

            // The response is returned even when the status is an error, if the factory returned
            // null.
            return response;
        }

        /// <summary>
        /// This API (deprecated) updates the global configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task PatchGlobalConfigAsync(GlobalConfig globalConfig, bool? applyLocally = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. The ApiResponse is dropped; only exceptions reach the caller.
            await PatchGlobalConfigWithHttpInfoAsync(globalConfig, applyLocally, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// This API (deprecated) updates the global configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchGlobalConfigWithHttpInfoAsync(GlobalConfig globalConfig, bool? applyLocally = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'globalConfig' is set
            if (globalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'globalConfig' when calling PolicyApi->PatchGlobalConfig");

            // Mirrors the blocking PatchGlobalConfigWithHttpInfo, but uses AsynchronousClient and
            // the cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // As in the blocking form, only a non-null applyLocally is put on the query string.
            if (applyLocally != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "apply_locally", applyLocally));
            }
            // The body is the same GlobalConfig object for both the blocking and async paths.
            localVarRequestOptions.Data = globalConfig;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication needs both a user name and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after Basic under the same header name when an access token is
                // also set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<Object>("/infra/global-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory check as the blocking path, so both forms report failures the same
            // way.
            if (ExceptionFactory != null)
            {
                // The factory sees the same operation name as the blocking call.
                Exception exception = ExceptionFactory("PatchGlobalConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// This API creates or replaces a ExternalIDExpression object. ExternalIDExpression
        /// cannot be updated partially by patch requests.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="externalIDExpression"></param>
        /// <returns></returns>
        public void PatchGroupExternalIDExpressionForDomain (string domainId, string groupId, string expressionId, ExternalIDExpression externalIDExpression)
        {
            // The return value is discarded. Because the server replaces the whole expression,
            // every field must be filled in the object passed.
            PatchGroupExternalIDExpressionForDomainWithHttpInfo(domainId, groupId, expressionId, externalIDExpression);
        }

        /// <summary>
        /// This API creates or replaces a ExternalIDExpression object. ExternalIDExpression
        /// cannot be updated partially by patch requests.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="externalIDExpression"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchGroupExternalIDExpressionForDomainWithHttpInfo (string domainId, string groupId, string expressionId, ExternalIDExpression externalIDExpression)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->PatchGroupExternalIDExpressionForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->PatchGroupExternalIDExpressionForDomain");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->PatchGroupExternalIDExpressionForDomain");
            // verify the required parameter 'externalIDExpression' is set
            if (externalIDExpression == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'externalIDExpression' when calling PolicyApi->PatchGroupExternalIDExpressionForDomain");

            // Options for a replace-style patch. This endpoint does not merge partial updates, so
            // the body must be complete.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only when the helper chooses a value from the one JSON option.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Three path values fill the template in order of nesting: domain, group, then
            // expression. Each one was null-checked above. Empty strings still pass that check.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("expression-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(expressionId)); // path parameter
            // The full expression object is the body. Any field left unset replaces the stored
            // value rather than keeping it.
            localVarRequestOptions.Data = externalIDExpression;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials go out only with a non-empty user name and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // With Basic also configured, this adds a second Authorization value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Patch<Object>("/infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}", localVarRequestOptions, this.Configuration);

            // No factory means errors come back as an ordinary response.
            if (ExceptionFactory != null)
            {
                // The name given to the factory omits the WithHttpInfo suffix.
                Exception exception = ExceptionFactory("PatchGroupExternalIDExpressionForDomain", response);
                if (exception != null) throw exception;
            }

            // The response is returned unchanged once the factory, if any, has accepted it.
            return response;
        }

        /// <summary>
        /// This API creates or replaces a ExternalIDExpression object. ExternalIDExpression
        /// cannot be updated partially by patch requests.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="externalIDExpression"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchGroupExternalIDExpressionForDomainAsync (string domainId, string groupId, string expressionId, ExternalIDExpression externalIDExpression, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper discards the response, like its blocking counterpart.
            await PatchGroupExternalIDExpressionForDomainWithHttpInfoAsync(domainId, groupId, expressionId, externalIDExpression, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// This API creates or replaces a ExternalIDExpression object. ExternalIDExpression
        /// cannot be updated partially by patch requests.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="externalIDExpression"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchGroupExternalIDExpressionForDomainWithHttpInfoAsync (string domainId, string groupId, string expressionId, ExternalIDExpression externalIDExpression, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->PatchGroupExternalIDExpressionForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->PatchGroupExternalIDExpressionForDomain");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->PatchGroupExternalIDExpressionForDomain");
            // verify the required parameter 'externalIDExpression' is set
            if (externalIDExpression == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'externalIDExpression' when calling PolicyApi->PatchGroupExternalIDExpressionForDomain");

            // Mirrors the blocking external-ID variant. Keep the two in step when editing.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // The three path values are the same as in the blocking path, and each is required.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("expression-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(expressionId)); // path parameter
            // The expression replaces the stored one as a whole.
            localVarRequestOptions.Data = externalIDExpression;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth is sent only for a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication requires a non-empty user name and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after Basic when a token is also set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides whether a failed response is thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchGroupExternalIDExpressionForDomain", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// This API creates a new group instance if a Group with the passed group-id and group
        /// under the passed domain-id does not already exist. If a group with the passed group-id
        /// already exists under the passed domain-id, it updates the group instance with the
        /// attributes specified in the request body. All attributes are optional for update. A
        /// patch request replaces the value of a single attribute if a single attribute is
        /// specified in the request body. When the whole group object is specified in the request
        /// body, a patch request merges the configuration specified in the request body with the
        /// existing configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        /// <returns></returns>
        public void PatchGroupForDomain (string domainId, string groupId, Group group)
        {
            // The group patch merges fields on the server. A Group object with only some
            // properties set updates just those properties.
            PatchGroupForDomainWithHttpInfo(domainId, groupId, group);
        }

        /// <summary>
        /// This API creates a new group instance if a Group with the passed group-id and group
        /// under the passed domain-id does not already exist. If a group with the passed group-id
        /// already exists under the passed domain-id, it updates the group instance with the
        /// attributes specified in the request body. All attributes are optional for update. A
        /// patch request replaces the value of a single attribute if a single attribute is
        /// specified in the request body. When the whole group object is specified in the request
        /// body, a patch request merges the configuration specified in the request body with the
        /// existing configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchGroupForDomainWithHttpInfo (string domainId, string groupId, Group group)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->PatchGroupForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->PatchGroupForDomain");
            // verify the required parameter 'group' is set
            if (group == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'group' when calling PolicyApi->PatchGroupForDomain");

            // The group patch builds the same header set as the other operations, with two path
            // values.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // {domain-id} and {group-id} are both filled here. Neither may be null, but empty
            // strings are not rejected.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // Unlike the expression endpoints, this body is merged into the existing group.
            localVarRequestOptions.Data = group;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication needs both parts present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after Basic under the same name if a token is also configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Patch<Object>("/infra/domains/{domain-id}/groups/{group-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, an error status is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchGroupForDomain", response);
                if (exception != null) throw exception;
            }

            // The factory either threw or returned null before this point.
            return response;
        }

        /// <summary>
        /// This API creates a new group instance if a Group with the passed group-id and group
        /// under the passed domain-id does not already exist. If a group with the passed group-id
        /// already exists under the passed domain-id, it updates the group instance with the
        /// attributes specified in the request body. All attributes are optional for update. A
        /// patch request replaces the value of a single attribute if a single attribute is
        /// specified in the request body. When the whole group object is specified in the request
        /// body, a patch request merges the configuration specified in the request body with the
        /// existing configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchGroupForDomainAsync (string domainId, string groupId, Group group, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper over the group patch. The response is discarded.
            await PatchGroupForDomainWithHttpInfoAsync(domainId, groupId, group, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// This API creates a new group instance if a Group with the passed group-id and group
        /// under the passed domain-id does not already exist. If a group with the passed group-id
        /// already exists under the passed domain-id, it updates the group instance with the
        /// attributes specified in the request body. All attributes are optional for update. A
        /// patch request replaces the value of a single attribute if a single attribute is
        /// specified in the request body. When the whole group object is specified in the request
        /// body, a patch request merges the configuration specified in the request body with the
        /// existing configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchGroupForDomainWithHttpInfoAsync (string domainId, string groupId, Group group, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->PatchGroupForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->PatchGroupForDomain");
            // verify the required parameter 'group' is set
            if (group == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'group' when calling PolicyApi->PatchGroupForDomain");

            // Mirrors the blocking group patch, using AsynchronousClient.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // The path values match the blocking form: domain, then group.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // Merge semantics apply, as in the blocking call.
            localVarRequestOptions.Data = group;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication requires a non-empty user name and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after any Basic value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/groups/{group-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check is identical to the blocking path.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchGroupForDomain", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// This API creates or replaces an IPAddressExpression object. IPAddressExpression cannot
        /// be updated partially by patch requests.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="iPAddressExpression"></param>
        /// <returns></returns>
        public void PatchGroupIPAddressExpressionForDomain (string domainId, string groupId, string expressionId, IPAddressExpression iPAddressExpression)
        {
            // The response is dropped. The IP address expression is replaced whole, not merged.
            PatchGroupIPAddressExpressionForDomainWithHttpInfo(domainId, groupId, expressionId, iPAddressExpression);
        }

        /// <summary>
        /// This API creates or replaces an IPAddressExpression object. IPAddressExpression cannot
        /// be updated partially by patch requests.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="iPAddressExpression"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchGroupIPAddressExpressionForDomainWithHttpInfo (string domainId, string groupId, string expressionId, IPAddressExpression iPAddressExpression)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->PatchGroupIPAddressExpressionForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->PatchGroupIPAddressExpressionForDomain");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->PatchGroupIPAddressExpressionForDomain");
            // verify the required parameter 'iPAddressExpression' is set
            if (iPAddressExpression == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPAddressExpression' when calling PolicyApi->PatchGroupIPAddressExpressionForDomain");

            // Replace semantics apply here: the body must carry every field to keep.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // The three path values are domain, group and expression. Only null is rejected.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("expression-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(expressionId)); // path parameter
            // The whole expression object is the body.
            localVarRequestOptions.Data = iPAddressExpression;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth is sent only for a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication needs a non-empty user name and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after Basic when a token is set too.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Patch<Object>("/infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration);

            // The factory turns failed responses into exceptions only when it is set.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchGroupIPAddressExpressionForDomain", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// This API creates or replaces an IPAddressExpression object. IPAddressExpression cannot
        /// be updated partially by patch requests.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="iPAddressExpression"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchGroupIPAddressExpressionForDomainAsync (string domainId, string groupId, string expressionId, IPAddressExpression iPAddressExpression, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async form forwards the cancellation token and drops the response.
            await PatchGroupIPAddressExpressionForDomainWithHttpInfoAsync(domainId, groupId, expressionId, iPAddressExpression, cancellationToken).ConfigureAwait(false);
        }
    }
}
