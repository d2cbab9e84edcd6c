using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;
namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyApi : IDisposable, IPolicyApi, IPolicyApiSync, IApiAccessor, IPolicyApiAsync
    {
        #region Operations

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="expressionId">Expression ID</param>
        /// <param name="externalIDExpression"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraPatchGroupExternalIDExpressionForDomainWithHttpInfo(string domainId, string groupId, string expressionId, ExternalIDExpression externalIDExpression)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraPatchGroupExternalIDExpressionForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraPatchGroupExternalIDExpressionForDomain");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraPatchGroupExternalIDExpressionForDomain");
            // verify the required parameter 'externalIDExpression' is set
            if (externalIDExpression == null)
                throw new ApiException(400, "Missing required parameter 'externalIDExpression' when calling PolicyApi->GlobalInfraPatchGroupExternalIDExpressionForDomain");

            // Holds the headers, path values and body for this one request. A new instance per
            // call keeps headers from leaking between calls.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] { 
                "application/json"
            };

            String[] _accepts = new String[] { 
                "application/json"
            };

            // The Content-Type header is added only when a type is selected; with the single
            // "application/json" entry, that is the type sent.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // As with Content-Type, Accept is omitted when nothing is selected from the list.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys "domain-id", "group-id" and "expression-id" must match the placeholders in
            // the URL template passed to Patch, or those segments are not filled in.
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            requestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            requestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId)); // path parameter
            // The body is the expression object itself. It is never null here because of the
            // checks above, so an "empty PATCH body" means an expression with no fields set, not a
            // missing object.
            requestOptions.Data = externalIDExpression;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value already carries any configured prefix, and the header is skipped when
                // that value is null or empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // has at least one character. The SecureString is turned into a plain string only
                // here, just before it is Base64 encoded as "user:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer is added after Basic under the same "Authorization" name, so configuring
                // both a username/password and an access token puts two values under one key on
                // this request.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var response = this.Client.Patch<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}", requestOptions, this.Configuration);

            // Runs only after the request has finished, so a server error is raised here rather
            // than by Patch itself.
            if (ExceptionFactory != null)
            {
                // The operation name passed here must match the method's own name, since the
                // factory receives it with the response; a null result means the response is
                // accepted and returned unchanged.
                Exception exception = ExceptionFactory("GlobalInfraPatchGroupExternalIDExpressionForDomain", response);
                if (exception != null) throw exception;
            }

            // Returned only when no factory is set or the factory returns null for this response.
            return response;
        }

        /// <summary>
        /// API to update a group container for an external ID based membership criteria. An empty PATCH body can be provided to this API. Check Consistency API for details. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="expressionId">Expression ID</param>
        /// <param name="externalIDExpression"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async Task GlobalInfraPatchGroupExternalIDExpressionForDomainAsync(string domainId, string groupId, string expressionId, ExternalIDExpression externalIDExpression, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Discards the ApiResponse; errors still surface as exceptions from the awaited call.
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            await GlobalInfraPatchGroupExternalIDExpressionForDomainWithHttpInfoAsync(domainId, groupId, expressionId, externalIDExpression, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// API to update a group container for an external ID based membership criteria. An empty PATCH body can be provided to this API. Check Consistency API for details. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="expressionId">Expression ID</param>
        /// <param name="externalIDExpression"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async Task<ApiResponse<Object>> GlobalInfraPatchGroupExternalIDExpressionForDomainWithHttpInfoAsync(string domainId, string groupId, string expressionId, ExternalIDExpression externalIDExpression, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraPatchGroupExternalIDExpressionForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraPatchGroupExternalIDExpressionForDomain");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraPatchGroupExternalIDExpressionForDomain");
            // verify the required parameter 'externalIDExpression' is set
            if (externalIDExpression == null)
                throw new ApiException(400, "Missing required parameter 'externalIDExpression' when calling PolicyApi->GlobalInfraPatchGroupExternalIDExpressionForDomain");

            // Mirrors the synchronous version step for step; the two must stay in sync when either
            // changes.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] { 
                "application/json"
            };

            String[] _accepts = new String[] { 
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same placeholder keys as the asynchronous URL template below; renaming one side
            // breaks the path.
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            requestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            requestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId)); // path parameter
            // Non-null because of the null checks above.
            requestOptions.Data = externalIDExpression;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0)
            {
                // Sent only when both the username and the password are non-empty; the password is
                // converted from SecureString at this point.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added after Basic under the same "Authorization" name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token only reaches PatchAsync; once the response has arrived, this
            // check still runs.
            if (ExceptionFactory != null)
            {
                // Uses the synchronous method's operation name, so both paths report the same name
                // to the factory.
                Exception exception = ExceptionFactory("GlobalInfraPatchGroupExternalIDExpressionForDomain", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="group"></param>
        /// <returns></returns>
        public void GlobalInfraPatchGroupForDomain(string domainId, string groupId, Group group)
        {
            // Discards the response; failures surface only as exceptions thrown by the call.
            GlobalInfraPatchGroupForDomainWithHttpInfo(domainId, groupId, group);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="group"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraPatchGroupForDomainWithHttpInfo(string domainId, string groupId, Group group)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraPatchGroupForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraPatchGroupForDomain");
            // verify the required parameter 'group' is set
            if (group == null)
                throw new ApiException(400, "Missing required parameter 'group' when calling PolicyApi->GlobalInfraPatchGroupForDomain");

            // A group PATCH has no expression ID, so only two path values are set below.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] { 
                "application/json"
            };

            String[] _accepts = new String[] { 
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys must match "{domain-id}" and "{group-id}" in the URL template.
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            requestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // The whole group object is the body; it is non-null after the check above.
            requestOptions.Data = group;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0)
            {
                // Requires both a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added after Basic under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var response = this.Client.Patch<Object>("/global-infra/domains/{domain-id}/groups/{group-id}", requestOptions, this.Configuration);

            // The operation name must be "GlobalInfraPatchGroupForDomain" to match this call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchGroupForDomain", response);
                if (exception != null) throw exception;
            }

            // Reached only when no exception is produced for the response.
            return response;
        }

        /// <summary>
        /// API to create or update a group container for a domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="group"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async Task GlobalInfraPatchGroupForDomainAsync(string domainId, string groupId, Group group, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Drops the response; ConfigureAwait(false) avoids resuming on the caller's context.
            await GlobalInfraPatchGroupForDomainWithHttpInfoAsync(domainId, groupId, group, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// API to create or update a group container for a domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="group"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async Task<ApiResponse<Object>> GlobalInfraPatchGroupForDomainWithHttpInfoAsync(string domainId, string groupId, Group group, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraPatchGroupForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraPatchGroupForDomain");
            // verify the required parameter 'group' is set
            if (group == null)
                throw new ApiException(400, "Missing required parameter 'group' when calling PolicyApi->GlobalInfraPatchGroupForDomain");

            // Kept in step with the synchronous group PATCH.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] { 
                "application/json"
            };

            String[] _accepts = new String[] { 
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys must match the placeholders in the async URL template.
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            requestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            requestOptions.Data = group;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0)
            {
                // Sent only when both the username and the password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added after Basic under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/domains/{domain-id}/groups/{group-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the await completes, so cancellation before then skips it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchGroupForDomain", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="expressionId">Expression ID</param>
        /// <param name="iPAddressExpression"></param>
        /// <returns></returns>
        public void GlobalInfraPatchGroupIPAddressExpressionForDomain(string domainId, string groupId, string expressionId, IPAddressExpression iPAddressExpression)
        {
            // Discards the response; failures arrive as exceptions.
            GlobalInfraPatchGroupIPAddressExpressionForDomainWithHttpInfo(domainId, groupId, expressionId, iPAddressExpression);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="expressionId">Expression ID</param>
        /// <param name="iPAddressExpression"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraPatchGroupIPAddressExpressionForDomainWithHttpInfo(string domainId, string groupId, string expressionId, IPAddressExpression iPAddressExpression)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraPatchGroupIPAddressExpressionForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraPatchGroupIPAddressExpressionForDomain");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraPatchGroupIPAddressExpressionForDomain");
            // verify the required parameter 'iPAddressExpression' is set
            if (iPAddressExpression == null)
                throw new ApiException(400, "Missing required parameter 'iPAddressExpression' when calling PolicyApi->GlobalInfraPatchGroupIPAddressExpressionForDomain");

            // This and the two similar methods differ only in the body type and the URL segment
            // ("ip-address-expressions").
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] { 
                "application/json"
            };

            String[] _accepts = new String[] { 
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            requestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // The "expression-id" key fills the last segment of the URL template.
            requestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId)); // path parameter
            // The body is non-null because of the check above.
            requestOptions.Data = iPAddressExpression;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0)
            {
                // Requires both a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added after Basic under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var response = this.Client.Patch<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name passed must match this method.
                Exception exception = ExceptionFactory("GlobalInfraPatchGroupIPAddressExpressionForDomain", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// API to update a group container for an IP Address based membership criteria. An empty PATCH body can be provided to this API. Check Consistency API for details. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="expressionId">Expression ID</param>
        /// <param name="iPAddressExpression"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async Task GlobalInfraPatchGroupIPAddressExpressionForDomainAsync(string domainId, string groupId, string expressionId, IPAddressExpression iPAddressExpression, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Drops the response and awaits without capturing the context.
            await GlobalInfraPatchGroupIPAddressExpressionForDomainWithHttpInfoAsync(domainId, groupId, expressionId, iPAddressExpression, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// API to update a group container for an IP Address based membership criteria. An empty PATCH body can be provided to this API. Check Consistency API for details. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="expressionId">Expression ID</param>
        /// <param name="iPAddressExpression"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async Task<ApiResponse<Object>> GlobalInfraPatchGroupIPAddressExpressionForDomainWithHttpInfoAsync(string domainId, string groupId, string expressionId, IPAddressExpression iPAddressExpression, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraPatchGroupIPAddressExpressionForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraPatchGroupIPAddressExpressionForDomain");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraPatchGroupIPAddressExpressionForDomain");
            // verify the required parameter 'iPAddressExpression' is set
            if (iPAddressExpression == null)
                throw new ApiException(400, "Missing required parameter 'iPAddressExpression' when calling PolicyApi->GlobalInfraPatchGroupIPAddressExpressionForDomain");

            // Kept in step with the synchronous IP address PATCH.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] { 
                "application/json"
            };

            String[] _accepts = new String[] { 
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            requestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // Keys must match the placeholders in the async URL template.
            requestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId)); // path parameter
            requestOptions.Data = iPAddressExpression;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0)
            {
                // Requires both a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added after Basic under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Checked after the await completes.
                Exception exception = ExceptionFactory("GlobalInfraPatchGroupIPAddressExpressionForDomain", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="expressionId">Expression ID</param>
        /// <param name="mACAddressExpression"></param>
        /// <returns></returns>
        public void GlobalInfraPatchGroupMACAddressExpressionForDomain(string domainId, string groupId, string expressionId, MACAddressExpression mACAddressExpression)
        {
            // Discards the response; failures arrive as exceptions.
            GlobalInfraPatchGroupMACAddressExpressionForDomainWithHttpInfo(domainId, groupId, expressionId, mACAddressExpression);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="expressionId">Expression ID</param>
        /// <param name="mACAddressExpression"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraPatchGroupMACAddressExpressionForDomainWithHttpInfo(string domainId, string groupId, string expressionId, MACAddressExpression mACAddressExpression)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraPatchGroupMACAddressExpressionForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraPatchGroupMACAddressExpressionForDomain");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraPatchGroupMACAddressExpressionForDomain");
            // verify the required parameter 'mACAddressExpression' is set
            if (mACAddressExpression == null)
                throw new ApiException(400, "Missing required parameter 'mACAddressExpression' when calling PolicyApi->GlobalInfraPatchGroupMACAddressExpressionForDomain");

            // Same shape as the IP address variant; only the body type and the
            // "mac-address-expressions" segment differ.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] { 
                "application/json"
            };

            String[] _accepts = new String[] { 
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            requestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // Must match "{expression-id}" in the MAC URL template.
            requestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId)); // path parameter
            // The body is non-null because of the check above.
            requestOptions.Data = mACAddressExpression;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0)
            {
                // Requires both a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added after Basic under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var response = this.Client.Patch<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name passed must match this method.
                Exception exception = ExceptionFactory("GlobalInfraPatchGroupMACAddressExpressionForDomain", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// API to update a group container for a MAC address based membership criteria. An empty PATCH body can be provided to this API. Check Consistency API for details. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="expressionId">Expression ID</param>
        /// <param name="mACAddressExpression"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async Task GlobalInfraPatchGroupMACAddressExpressionForDomainAsync(string domainId, string groupId, string expressionId, MACAddressExpression mACAddressExpression, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Drops the response; ConfigureAwait(false) avoids resuming on the caller's context.
            await GlobalInfraPatchGroupMACAddressExpressionForDomainWithHttpInfoAsync(domainId, groupId, expressionId, mACAddressExpression, cancellationToken).ConfigureAwait(false);
        }

        #endregion
    }
}
