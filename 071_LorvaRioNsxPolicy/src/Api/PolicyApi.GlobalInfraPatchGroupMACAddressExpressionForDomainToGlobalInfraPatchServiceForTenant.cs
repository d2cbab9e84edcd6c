using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyApi : IDisposable, IPolicyApi, IPolicyApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyApiAsync
    {

        /// <summary>
        /// Modifies the body of a mac address expression in a particular group in a domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="mACAddressExpression"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchGroupMACAddressExpressionForDomainWithHttpInfoAsync(string domainId, string groupId, string expressionId, LorvaRio.Nsx.Policy.Model.MACAddressExpression mACAddressExpression, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraPatchGroupMACAddressExpressionForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraPatchGroupMACAddressExpressionForDomain");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraPatchGroupMACAddressExpressionForDomain");
            // verify the required parameter 'mACAddressExpression' is set
            if (mACAddressExpression == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mACAddressExpression' when calling PolicyApi->GlobalInfraPatchGroupMACAddressExpressionForDomain");

            // A fresh options object is built per call, so headers and parameters never leak
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is added only when a type is selected. A null result leaves
            // the header out rather than sending an empty value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header follows the same rule: it is left out when no type is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key must match a placeholder in the request path template exactly ("domain-id",
            // "group-id", "expression-id"), or that placeholder is left unfilled.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("expression-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(expressionId, this.Configuration)); // path parameter
            // The expression object becomes the JSON request body. The null check above guarantees
            // a body is always sent.
            localVarRequestOptions.Data = mACAddressExpression;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up a second time here rather than reused from the check above,
                // so both lookups must return the same value for the header to match what was
                // tested.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header is "Basic " followed by Base64 of "user:password". For example, user
                // "admin" with password "pw" encodes the text "admin:pw". The SecureString
                // password is turned into a plain string only to build this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs only when AccessToken is non-empty, and it does not depend on the
                // Basic check above. When both a username/password and a token are set, both
                // blocks add an "Authorization" entry, Basic first and Bearer second.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory configured, the response is returned whatever its status
            // code, so callers must inspect it themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here has no "WithHttpInfoAsync" suffix. It matches the
                // name used in the missing-parameter messages, so a factory can key on one name
                // for all forms of the call.
                Exception _exception = ExceptionFactory("GlobalInfraPatchGroupMACAddressExpressionForDomain", localVarResponse);
                // A null result from the factory means the response is accepted and returned
                // unchanged.
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }


        /// <summary>
        /// Modifies the body of a path expression in a particular group in a domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="pathExpression"></param>
        /// <returns>void</returns>
        public void GlobalInfraPatchGroupPathExpressionForDomain(string domainId, string groupId, string expressionId, LorvaRio.Nsx.Policy.Model.PathExpression pathExpression)
        {
            // The blocking form discards the response, so failures surface only as exceptions from
            // the required-parameter checks or the ExceptionFactory.
            GlobalInfraPatchGroupPathExpressionForDomainWithHttpInfo(domainId, groupId, expressionId, pathExpression);
        }

        /// <summary>
        /// Modifies the body of a path expression in a particular group in a domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="pathExpression"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchGroupPathExpressionForDomainWithHttpInfo(string domainId, string groupId, string expressionId, LorvaRio.Nsx.Policy.Model.PathExpression pathExpression)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraPatchGroupPathExpressionForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraPatchGroupPathExpressionForDomain");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraPatchGroupPathExpressionForDomain");
            // verify the required parameter 'pathExpression' is set
            if (pathExpression == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pathExpression' when calling PolicyApi->GlobalInfraPatchGroupPathExpressionForDomain");

            // The path parameter null checks above reject only null. An empty string passes and is
            // substituted into the path as is.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders in
            // "/global-infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}".
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("expression-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(expressionId, this.Configuration)); // path parameter
            // The path expression is sent as the JSON body. It is never null here because of the
            // check above.
            localVarRequestOptions.Data = pathExpression;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is sent only when the prefixed API key is non-empty, and the key is
                // read again for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This builds Basic credentials from "user:password". For example, "admin" and
                // "pw" give Base64 of "admin:pw". A username with an empty password sends no Basic
                // header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added independently of Basic. If both are configured, two
                // "Authorization" entries are added in this order.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, error status codes do not throw and the response is returned to
            // the caller.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraPatchGroupPathExpressionForDomain", localVarResponse);
                // The factory decides which responses are errors. A null return lets the response
                // through.
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Modifies the body of a path expression in a particular group in a domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="pathExpression"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchGroupPathExpressionForDomainAsync(string domainId, string groupId, string expressionId, LorvaRio.Nsx.Policy.Model.PathExpression pathExpression, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. The
            // response is awaited and then dropped.
            await GlobalInfraPatchGroupPathExpressionForDomainWithHttpInfoAsync(domainId, groupId, expressionId, pathExpression, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Modifies the body of a path expression in a particular group in a domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="pathExpression"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchGroupPathExpressionForDomainWithHttpInfoAsync(string domainId, string groupId, string expressionId, LorvaRio.Nsx.Policy.Model.PathExpression pathExpression, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraPatchGroupPathExpressionForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraPatchGroupPathExpressionForDomain");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraPatchGroupPathExpressionForDomain");
            // verify the required parameter 'pathExpression' is set
            if (pathExpression == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pathExpression' when calling PolicyApi->GlobalInfraPatchGroupPathExpressionForDomain");

            // This is the same request construction as the blocking form, and the two must be kept
            // in step. Only the transport call at the end differs.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder names must match the path template used in the PatchAsync call
            // below.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("expression-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(expressionId, this.Configuration)); // path parameter
            // The body is the path expression, guaranteed non-null by the checks above.
            localVarRequestOptions.Data = pathExpression;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header carries the key including any configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credentials are Base64 of "user:password", added only when both parts
                // are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added without regard to whether Basic was also added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation applies to the HTTP call only. Once the response is received, the
            // factory check runs to completion.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraPatchGroupPathExpressionForDomain", localVarResponse);
                // A non-null exception from the factory is thrown in place of returning the
                // response.
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }


        /// <summary>
        /// Modifies the body of grous on infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infra"></param>
        /// <param name="enforceRevisionCheck">Enforce revision check (optional)</param>
        /// <returns>void</returns>
        public void GlobalInfraPatchInfra(LorvaRio.Nsx.Policy.Model.Infra infra, bool? enforceRevisionCheck = default(bool?))
        {
            // The response is discarded. Only exceptions signal a failure.
            GlobalInfraPatchInfraWithHttpInfo(infra, enforceRevisionCheck);
        }

        /// <summary>
        /// Modifies the body of grous on infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infra"></param>
        /// <param name="enforceRevisionCheck">Enforce revision check (optional)</param>
        /// <returns>ApiResponse of Object object</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchInfraWithHttpInfo(LorvaRio.Nsx.Policy.Model.Infra infra, bool? enforceRevisionCheck = default(bool?))
        {
            // verify the required parameter 'infra' is set
            if (infra == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infra' when calling PolicyApi->GlobalInfraPatchInfra");

            // This call has no path parameters. The whole infrastructure tree goes in the body to
            // "/global-infra".
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null enforceRevisionCheck omits the query parameter entirely, leaving the choice
            // to the server. true or false is sent as "enforce_revision_check". The empty
            // collection format suits a single scalar value.
            if (enforceRevisionCheck != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforce_revision_check", enforceRevisionCheck)); // query parameter
            // The infra object is the JSON body and is never null here.
            localVarRequestOptions.Data = infra;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is sent only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are built the same way as elsewhere, for example Base64 of
                // "admin:pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added even when Basic was also added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/global-infra", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned regardless of status.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one in the missing-parameter message.
                Exception _exception = ExceptionFactory("GlobalInfraPatchInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Modifies the body of grous on infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infra"></param>
        /// <param name="enforceRevisionCheck">Enforce revision check (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchInfraAsync(LorvaRio.Nsx.Policy.Model.Infra infra, bool? enforceRevisionCheck = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async wrapper awaits the full call and drops the response.
            await GlobalInfraPatchInfraWithHttpInfoAsync(infra, enforceRevisionCheck, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Modifies the body of grous on infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infra"></param>
        /// <param name="enforceRevisionCheck">Enforce revision check (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchInfraWithHttpInfoAsync(LorvaRio.Nsx.Policy.Model.Infra infra, bool? enforceRevisionCheck = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'infra' is set
            if (infra == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infra' when calling PolicyApi->GlobalInfraPatchInfra");

            // The request construction mirrors the blocking GlobalInfraPatchInfraWithHttpInfo.
            // Only the transport differs.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The query parameter is sent only when a value is given. Null means it is left out,
            // not sent as false.
            if (enforceRevisionCheck != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforce_revision_check", enforceRevisionCheck)); // query parameter
            // The infra object is sent as the JSON body.
            localVarRequestOptions.Data = infra;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited request and can turn the response into an
            // exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraPatchInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }


        /// <summary>
        /// Modifies the body of service entry in a particular service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="serviceEntryId"></param>
        /// <param name="serviceEntry"></param>
        /// <returns>void</returns>
        public void GlobalInfraPatchServiceEntry(string serviceId, string serviceEntryId, LorvaRio.Nsx.Policy.Model.ServiceEntry serviceEntry)
        {
            // The response is discarded. Failures appear only as exceptions.
            GlobalInfraPatchServiceEntryWithHttpInfo(serviceId, serviceEntryId, serviceEntry);
        }

        /// <summary>
        /// Modifies the body of service entry in a particular service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="serviceEntryId"></param>
        /// <param name="serviceEntry"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchServiceEntryWithHttpInfo(string serviceId, string serviceEntryId, LorvaRio.Nsx.Policy.Model.ServiceEntry serviceEntry)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->GlobalInfraPatchServiceEntry");
            // verify the required parameter 'serviceEntryId' is set
            if (serviceEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceEntryId' when calling PolicyApi->GlobalInfraPatchServiceEntry");
            // verify the required parameter 'serviceEntry' is set
            if (serviceEntry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceEntry' when calling PolicyApi->GlobalInfraPatchServiceEntry");

            // The service and entry ids both go into the path, and the entry itself goes in the
            // body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match "{service-id}" and "{service-entry-id}" in the path template.
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-entry-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceEntryId, this.Configuration)); // path parameter
            // The service entry is the JSON body, non-null by the check above.
            localVarRequestOptions.Data = serviceEntry;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is added only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is added independently of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/global-infra/services/{service-id}/service-entries/{service-entry-id}", localVarRequestOptions, this.Configuration);

            // With no factory, no status code causes an exception here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraPatchServiceEntry", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Modifies the body of service entry in a particular service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="serviceEntryId"></param>
        /// <param name="serviceEntry"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchServiceEntryAsync(string serviceId, string serviceEntryId, LorvaRio.Nsx.Policy.Model.ServiceEntry serviceEntry, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The response is awaited and then dropped.
            await GlobalInfraPatchServiceEntryWithHttpInfoAsync(serviceId, serviceEntryId, serviceEntry, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Modifies the body of service entry in a particular service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="serviceEntryId"></param>
        /// <param name="serviceEntry"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchServiceEntryWithHttpInfoAsync(string serviceId, string serviceEntryId, LorvaRio.Nsx.Policy.Model.ServiceEntry serviceEntry, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->GlobalInfraPatchServiceEntry");
            // verify the required parameter 'serviceEntryId' is set
            if (serviceEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceEntryId' when calling PolicyApi->GlobalInfraPatchServiceEntry");
            // verify the required parameter 'serviceEntry' is set
            if (serviceEntry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceEntry' when calling PolicyApi->GlobalInfraPatchServiceEntry");

            // The request construction mirrors the blocking service-entry call and must stay in
            // step with it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder names must match the path template in the PatchAsync call.
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-entry-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceEntryId, this.Configuration)); // path parameter
            localVarRequestOptions.Data = serviceEntry;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/services/{service-id}/service-entries/{service-entry-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited request completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraPatchServiceEntry", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }


        /// <summary>
        /// Modifies the body of a service in a tenant
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="service"></param>
        /// <returns>void</returns>
        public void GlobalInfraPatchServiceForTenant(string serviceId, LorvaRio.Nsx.Policy.Model.Service service)
        {
            // The response is discarded. Only exceptions report failure.
            GlobalInfraPatchServiceForTenantWithHttpInfo(serviceId, service);
        }

        /// <summary>
        /// Modifies the body of a service in a tenant
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="service"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchServiceForTenantWithHttpInfo(string serviceId, LorvaRio.Nsx.Policy.Model.Service service)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->GlobalInfraPatchServiceForTenant");
            // verify the required parameter 'service' is set
            if (service == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling PolicyApi->GlobalInfraPatchServiceForTenant");

            // Only the service id is a path parameter, and the service object is the body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match "{service-id}" in "/global-infra/services/{service-id}".
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, this.Configuration)); // path parameter
            // The service object is sent as JSON and is non-null by the check above.
            localVarRequestOptions.Data = service;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/global-infra/services/{service-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned as is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraPatchServiceForTenant", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Modifies the body of a service in a tenant
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="service"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchServiceForTenantAsync(string serviceId, LorvaRio.Nsx.Policy.Model.Service service, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The response is awaited and dropped, and cancellation is passed through.
            await GlobalInfraPatchServiceForTenantWithHttpInfoAsync(serviceId, service, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Modifies the body of a service in a tenant
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="service"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchServiceForTenantWithHttpInfoAsync(string serviceId, LorvaRio.Nsx.Policy.Model.Service service, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->GlobalInfraPatchServiceForTenant");
            // verify the required parameter 'service' is set
            if (service == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling PolicyApi->GlobalInfraPatchServiceForTenant");

            // The request construction mirrors the blocking service call. Only the transport at
            // the end differs.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the "{service-id}" placeholder in the path below.
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, this.Configuration)); // path parameter
            localVarRequestOptions.Data = service;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory or a null factory result both let the response be returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraPatchServiceForTenant", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }

    }
}
