using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net;
using System.Net.Http;

using LorvaRio.Nsx.Policy.Model;
using LorvaRio.Nsx.Policy;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyStaticMimeContentApi : IDisposable, IPolicyStaticMimeContentApi
    {
        /// <summary>
        /// The default factory returns null for every response, so no call would throw on a bad
        /// status. Every constructor replaces it with Configuration.DefaultExceptionFactory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyStaticMimeContentApi"/> class
        /// using default URL path and HTTP client handler.
        /// </summary>
        /// <param name="client">The <see cref="HttpClient"/> instance, which is owned and disposed by the caller.</param>
        /// <param name="handler">Optional. The <see cref="HttpClientHandler"/> which the underlying API client uses to make HTTP calls. If provided, the client owns and disposes of the instance.</param>
        /// <exception cref="ArgumentNullException"><paramref name="client"/> is <c>null</c>.</exception>
        public PolicyStaticMimeContentApi(HttpClient client, HttpClientHandler handler = null)
          : this(client, (string)null, handler) {}

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyStaticMimeContentApi"/> class
        /// using the default URL path, and the specified HTTP client handler.
        /// </summary>
        /// <param name="client">The <see cref="HttpClient"/> instance, which is owned and disposed by the caller.</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">Optional. The <see cref="HttpClientHandler"/> which the underlying API client uses to make HTTP calls. If provided, the client owns and disposes of the instance.</param>
        /// <exception cref="ArgumentNullException"><paramref name="client"/> is <c>null</c>.</exception>
        public PolicyStaticMimeContentApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The global settings are merged first and this instance's settings second, so a value
            // given here is layered over the shared GlobalConfiguration.Instance. Only BasePath is
            // supplied in this constructor.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // Uses the merged base path, so the global value is used when the caller gives none.
            // The handler is passed on, and the documented contract says the created client owns
            // and disposes it.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            // One ApiClient serves as both the sync and the async client, so both paths share the
            // same HttpClient and base path.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // Replaces the field's do-nothing default, so failed responses are turned into
            // exceptions unless a caller sets a different factory.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyStaticMimeContentApi"/> class
        /// using default URL path, and the specified HTTP client handler.
        /// </summary>
        /// <param name="client">The <see cref="HttpClient"/> instance, which is owned and disposed by the caller.</param>
        /// <param name="configuration">An instance of Configurations.</param>
        /// <param name="handler">Optional. The <see cref="HttpClientHandler"/> which the underlying API client uses to make HTTP calls. If provided, the client owns and disposes of the instance.</param>
        /// <exception cref="ArgumentNullException"><paramref name="configuration"/> is <c>null</c>.</exception>
        /// <exception cref="ArgumentNullException"><paramref name="client"/> is <c>null</c>.</exception>
        public PolicyStaticMimeContentApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Same merge order as the basePath constructor: the caller's configuration is applied
            // over the global instance. The caller's object is merged rather than stored directly.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The same ApiClient wiring as the basePath constructor, built from the merged
            // configuration.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // Same as the other constructors: without this, error responses would come back
            // without an exception.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyStaticMimeContentApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"><paramref name="client"/> is <c>null</c>.</exception>
        /// <exception cref="ArgumentNullException"><paramref name="asyncClient"/> is <c>null</c>.</exception>
        /// <exception cref="ArgumentNullException"><paramref name="configuration"/> is <c>null</c>.</exception>
        public PolicyStaticMimeContentApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // This constructor takes caller-built clients and never sets ApiClient, so Dispose
            // releases nothing here; the caller keeps ownership.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            Client = client;
            AsynchronousClient = asyncClient;
            // Stored as given, with no merge with the global configuration, unlike the HttpClient
            // constructors.
            Configuration = configuration;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when the instance was built from caller-supplied clients, so the
            // null-conditional call makes Dispose a no-op in that case. The HttpClient passed in
            // is documented as owned by the caller.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;


        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Throws NullReferenceException if Configuration has been set to null through its
            // public setter.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate with more than one target is rejected every time the property is
                // read. Because each API call reads it, a combined factory makes every call fail
                // with InvalidOperationException, not just the first.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter does no checking; a multicast delegate is only rejected later, when the
            // property is read. Setting null turns off the status check in every call.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create static MIME content or update an existing MIME content For binary MIME content, the user interface producing the request must base64 encode the content and include the encode value in the static_content field. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staticMimeContentId"></param>
        /// <param name="staticMimeContent"></param>
        /// <param name="_override"> (optional)</param>
        /// <returns>StaticMimeContent</returns>
        public LorvaRio.Nsx.Policy.Model.StaticMimeContent CreateOrUpdatePolicyStaticMimeContent(string staticMimeContentId, LorvaRio.Nsx.Policy.Model.StaticMimeContent staticMimeContent, bool? _override = default)
        {
            // Only the deserialized body is returned; the status code and headers in the full
            // response are discarded. Use the WithHttpInfo form to see them.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.StaticMimeContent> localVarResponse = CreateOrUpdatePolicyStaticMimeContentWithHttpInfo(staticMimeContentId, staticMimeContent, _override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create static MIME content or update an existing MIME content For binary MIME content, the user interface producing the request must base64 encode the content and include the encode value in the static_content field.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staticMimeContentId"></param>
        /// <param name="staticMimeContent"></param>
        /// <param name="_override"> (optional)</param>
        /// <returns>ApiResponse of StaticMimeContent</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.StaticMimeContent > CreateOrUpdatePolicyStaticMimeContentWithHttpInfo(string staticMimeContentId, LorvaRio.Nsx.Policy.Model.StaticMimeContent staticMimeContent, bool? _override = default)
        {
            // verify the required parameter 'staticMimeContentId' is set
            if (staticMimeContentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticMimeContentId' when calling PolicyStaticMimeContentApi->CreateOrUpdatePolicyStaticMimeContent");
            // verify the required parameter 'staticMimeContent' is set
            if (staticMimeContent == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticMimeContent' when calling PolicyStaticMimeContentApi->CreateOrUpdatePolicyStaticMimeContent");

            // A new options object per call, so headers and parameters never carry over between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is sent as JSON, because this is a PUT that carries a body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is only added when a type is selected; a null result leaves
            // it off.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is only added when a type is selected; every operation here asks for JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the placeholder in the route template
            // "/infra/static-mime-contents/{static-mime-content-id}", or the id will not be
            // substituted into the path.
            localVarRequestOptions.PathParameters.Add("static-mime-content-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(staticMimeContentId, null));
            // The override flag is sent only when the caller gives one. Leaving it null omits the
            // query parameter entirely, rather than sending false.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            // The model becomes the request body. It is never null here because of the check
            // above.
            localVarRequestOptions.Data = staticMimeContent;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read a second time here. The header name is the literal scheme name
                // "ApiKeyAuth", not a standard header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are the Base64 of "username:password". For example, user "a"
                // with password "b" gives "a:b", which is sent as "Basic YTpi". This requires a
                // non-empty username and a non-empty password; if either is missing, no Basic
                // header is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is checked after Basic auth. When both a username/password and an access
                // token are configured, a second Authorization entry is added for the same
                // request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.StaticMimeContent>("/infra/static-mime-contents/{static-mime-content-id}", localVarRequestOptions, this.Configuration);
            // The check runs after the request has completed, so an error status raises an
            // exception only once the server has already handled the PUT.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory say which call failed. A null return means
                // the response is accepted as it is.
                Exception exception = ExceptionFactory("CreateOrUpdatePolicyStaticMimeContent", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers; Data may be null if the
            // body was empty.
            return localVarResponse;
        }

        /// <summary>
        /// Create static MIME content or update an existing MIME content For binary MIME content, the user interface producing the request must base64 encode the content and include the encode value in the static_content field. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staticMimeContentId"></param>
        /// <param name="staticMimeContent"></param>
        /// <param name="_override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StaticMimeContent</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.StaticMimeContent> CreateOrUpdatePolicyStaticMimeContentAsync(string staticMimeContentId, LorvaRio.Nsx.Policy.Model.StaticMimeContent staticMimeContent, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this task from a UI thread does not deadlock on this await.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.StaticMimeContent> localVarResponse = await CreateOrUpdatePolicyStaticMimeContentWithHttpInfoAsync(staticMimeContentId, staticMimeContent, _override, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create static MIME content or update an existing MIME content For binary MIME content, the user interface producing the request must base64 encode the content and include the encode value in the static_content field.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staticMimeContentId"></param>
        /// <param name="staticMimeContent"></param>
        /// <param name="_override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StaticMimeContent)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.StaticMimeContent>> CreateOrUpdatePolicyStaticMimeContentWithHttpInfoAsync(string staticMimeContentId, LorvaRio.Nsx.Policy.Model.StaticMimeContent staticMimeContent, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'staticMimeContentId' is set
            if (staticMimeContentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticMimeContentId' when calling PolicyStaticMimeContentApi->CreateOrUpdatePolicyStaticMimeContent");
            // verify the required parameter 'staticMimeContent' is set
            if (staticMimeContent == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticMimeContent' when calling PolicyStaticMimeContentApi->CreateOrUpdatePolicyStaticMimeContent");

            // This mirrors the synchronous PUT step for step; a change to one should be made to
            // both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("static-mime-content-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(staticMimeContentId, null));
            // As in the sync form, override is omitted when null instead of being sent as false.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            localVarRequestOptions.Data = staticMimeContent;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name "ApiKeyAuth" must match the one used in the synchronous path.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same credential format as the sync path: Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the sync path, both Authorization entries are added when Basic credentials
                // and a token are both present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.StaticMimeContent>("/infra/static-mime-contents/{static-mime-content-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is only consulted after the awaited request completes. Cancellation
            // happens inside PutAsync and skips this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdatePolicyStaticMimeContent", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Delete static MIME content
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staticMimeContentId"></param>
        /// <param name="_override"> (optional)</param>
        /// <returns></returns>
        public void DeletePolicyStaticMimeContent(string staticMimeContentId, bool? _override = default)
        {
            // The response is discarded; failures still surface as the exception thrown by the
            // WithHttpInfo call.
            DeletePolicyStaticMimeContentWithHttpInfo(staticMimeContentId, _override);
        }

        /// <summary>
        /// Delete static MIME content
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staticMimeContentId"></param>
        /// <param name="_override"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeletePolicyStaticMimeContentWithHttpInfo(string staticMimeContentId, bool? _override = default)
        {
            // verify the required parameter 'staticMimeContentId' is set
            if (staticMimeContentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticMimeContentId' when calling PolicyStaticMimeContentApi->DeletePolicyStaticMimeContent");

            // A DELETE sends no body, so there is no Data assignment below.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because no body is sent, so normally no Content-Type header is
            // added.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id goes into the route placeholder; a null id has already been rejected with a
            // 400 ApiException before any request is made.
            localVarRequestOptions.PathParameters.Add("static-mime-content-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(staticMimeContentId, null));
            // Override is passed on the DELETE only when given, with the same rule as PUT.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the same literal header name as every other operation.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic format as the other operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is added alongside Basic when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/infra/static-mime-contents/{static-mime-content-id}", localVarRequestOptions, this.Configuration);
            // The result type is Object because the delete returns no model; only the factory
            // decides whether the response counts as an error.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletePolicyStaticMimeContent", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response carries the status code, which is the only sign of success for a
            // delete.
            return localVarResponse;
        }

        /// <summary>
        /// Delete static MIME content
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staticMimeContentId"></param>
        /// <param name="_override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyStaticMimeContentAsync(string staticMimeContentId, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The task completes once the request finishes and the factory check has passed; the
            // response is discarded.
            await DeletePolicyStaticMimeContentWithHttpInfoAsync(staticMimeContentId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete static MIME content
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staticMimeContentId"></param>
        /// <param name="_override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeletePolicyStaticMimeContentWithHttpInfoAsync(string staticMimeContentId, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'staticMimeContentId' is set
            if (staticMimeContentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticMimeContentId' when calling PolicyStaticMimeContentApi->DeletePolicyStaticMimeContent");

            // This mirrors the synchronous delete; keep both in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body on delete, so normally no Content-Type header is sent.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key must match the route placeholder exactly.
            localVarRequestOptions.PathParameters.Add("static-mime-content-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(staticMimeContentId, null));
            // Override is omitted when null.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same header name as the sync path.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Base64 "username:password" credentials as the sync path.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same rule for the token header as the other operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/static-mime-contents/{static-mime-content-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // An error status raises an exception only after the awaited delete has returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletePolicyStaticMimeContent", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Get static MIME content
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staticMimeContentId"></param>
        /// <returns>StaticMimeContent</returns>
        public LorvaRio.Nsx.Policy.Model.StaticMimeContent GetPolicyStaticMimeContent(string staticMimeContentId)
        {
            // Returns only the body; a missing item surfaces through the factory's exception, not
            // through a null return, while the default factory is in use.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.StaticMimeContent> localVarResponse = GetPolicyStaticMimeContentWithHttpInfo(staticMimeContentId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get static MIME content
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staticMimeContentId"></param>
        /// <returns>ApiResponse of StaticMimeContent</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.StaticMimeContent > GetPolicyStaticMimeContentWithHttpInfo(string staticMimeContentId)
        {
            // verify the required parameter 'staticMimeContentId' is set
            if (staticMimeContentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticMimeContentId' when calling PolicyStaticMimeContentApi->GetPolicyStaticMimeContent");

            // A GET carries no body, so only path and header parameters are set.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because nothing is sent, so normally no Content-Type header is added.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is placed in the route; only null is rejected earlier, so an empty string
            // still reaches the server.
            localVarRequestOptions.PathParameters.Add("static-mime-content-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(staticMimeContentId, null));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same literal "ApiKeyAuth" header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic credential format.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A token adds a Bearer entry even when Basic is also set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.StaticMimeContent>("/infra/static-mime-contents/{static-mime-content-id}", localVarRequestOptions, this.Configuration);
            // The factory sees the response after the GET has returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyStaticMimeContent", localVarResponse);
                if (exception != null) throw exception;
            }

            // Headers and status are kept for callers that need more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Get static MIME content
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staticMimeContentId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StaticMimeContent</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.StaticMimeContent> GetPolicyStaticMimeContentAsync(string staticMimeContentId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) is used for the same reason as the other async wrappers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.StaticMimeContent> localVarResponse = await GetPolicyStaticMimeContentWithHttpInfoAsync(staticMimeContentId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get static MIME content
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staticMimeContentId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StaticMimeContent)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.StaticMimeContent>> GetPolicyStaticMimeContentWithHttpInfoAsync(string staticMimeContentId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'staticMimeContentId' is set
            if (staticMimeContentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticMimeContentId' when calling PolicyStaticMimeContentApi->GetPolicyStaticMimeContent");

            // This mirrors the synchronous GET; keep both in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only null is rejected before this point; an empty id is still sent in the path.
            localVarRequestOptions.PathParameters.Add("static-mime-content-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(staticMimeContentId, null));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same header name as every other operation.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic format as the other operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same token rule as the other operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.StaticMimeContent>("/infra/static-mime-contents/{static-mime-content-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation surfaces from GetAsync before this check is reached.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyStaticMimeContent", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Return paginated list of static MIME content items. Only create, update, delete operations are supported on the service APIs.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>StaticMimeContentListResult</returns>
        public LorvaRio.Nsx.Policy.Model.StaticMimeContentListResult ListPolicyStaticMimeContents(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // Returns one page only. To walk all items, pass the cursor from each result into the
            // next call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.StaticMimeContentListResult> localVarResponse = ListPolicyStaticMimeContentsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return paginated list of static MIME content items. Only create, update, delete operations are supported on the service APIs. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of StaticMimeContentListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.StaticMimeContentListResult > ListPolicyStaticMimeContentsWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // Listing takes no required parameters, so no argument is validated before the request
            // is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A list GET has no body, so normally no Content-Type header is sent.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when non-null, so omitted arguments leave the server's own
            // defaults in force, such as the documented page size of 1000.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // The C# names map to snake_case query keys; a mismatch would make the server ignore
            // the filter.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // Sent as one comma-separated string, not as repeated parameters.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // ulong rules out negative sizes, but zero or very large values are sent unchanged for
            // the server to judge.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // The sort direction is only sent when given.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // The field name is sent as given; it is not checked on the client.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same header name as every other operation.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic credential format.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same token rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.StaticMimeContentListResult>("/infra/static-mime-contents", localVarRequestOptions, this.Configuration);
            // Errors are raised only after the page has been fetched.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyStaticMimeContents", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller reads the next cursor from the page in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Return paginated list of static MIME content items. Only create, update, delete operations are supported on the service APIs.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StaticMimeContentListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.StaticMimeContentListResult> ListPolicyStaticMimeContentsAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Returns only one page, like the sync form.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.StaticMimeContentListResult> localVarResponse = await ListPolicyStaticMimeContentsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return paginated list of static MIME content items. Only create, update, delete operations are supported on the service APIs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StaticMimeContentListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.StaticMimeContentListResult>> ListPolicyStaticMimeContentsWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // This mirrors the synchronous list; the query keys must stay identical in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when it is non-null, as in the sync form.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize uses the same page_size key, with no client-side bound on the value.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same header name as every other operation.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic credential format.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same token rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.StaticMimeContentListResult>("/infra/static-mime-contents", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs only after the awaited GET has returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyStaticMimeContents", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Create static MIME content if it doesn&#39;t already exist. For binary MIME content, the user interface producing the request must base64 encode the content and include the encode value in the static_content field. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staticMimeContentId"></param>
        /// <param name="staticMimeContent"></param>
        /// <param name="_override"> (optional)</param>
        /// <returns>StaticMimeContent</returns>
        public LorvaRio.Nsx.Policy.Model.StaticMimeContent PatchPolicyStaticMimeContent(string staticMimeContentId, LorvaRio.Nsx.Policy.Model.StaticMimeContent staticMimeContent, bool? _override = default)
        {
            // This uses PATCH rather than PUT. The summary describes it as create-if-absent, but
            // the client sends the same body and parameters as the PUT form.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.StaticMimeContent> localVarResponse = PatchPolicyStaticMimeContentWithHttpInfo(staticMimeContentId, staticMimeContent, _override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create static MIME content if it doesn&#39;t already exist. For binary MIME content, the user interface producing the request must base64 encode the content and include the encode value in the static_content field.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staticMimeContentId"></param>
        /// <param name="staticMimeContent"></param>
        /// <param name="_override"> (optional)</param>
        /// <returns>ApiResponse of StaticMimeContent</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.StaticMimeContent > PatchPolicyStaticMimeContentWithHttpInfo(string staticMimeContentId, LorvaRio.Nsx.Policy.Model.StaticMimeContent staticMimeContent, bool? _override = default)
        {
            // verify the required parameter 'staticMimeContentId' is set
            if (staticMimeContentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticMimeContentId' when calling PolicyStaticMimeContentApi->PatchPolicyStaticMimeContent");
            // verify the required parameter 'staticMimeContent' is set
            if (staticMimeContent == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticMimeContent' when calling PolicyStaticMimeContentApi->PatchPolicyStaticMimeContent");

            // Built the same way as the PUT request, with only the HTTP verb differing.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The JSON body requires a Content-Type header.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the route placeholder exactly.
            localVarRequestOptions.PathParameters.Add("static-mime-content-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(staticMimeContentId, null));
            // Override is sent only when given.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            // The whole model is sent as the body. The client does not trim it to changed fields.
            localVarRequestOptions.Data = staticMimeContent;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same header name as every other operation.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic credential format.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same token rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Patch<LorvaRio.Nsx.Policy.Model.StaticMimeContent>("/infra/static-mime-contents/{static-mime-content-id}", localVarRequestOptions, this.Configuration);
            // Errors are raised after the PATCH has already reached the server.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchPolicyStaticMimeContent", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response with its status code.
            return localVarResponse;
        }

        /// <summary>
        /// Create static MIME content if it doesn&#39;t already exist. For binary MIME content, the user interface producing the request must base64 encode the content and include the encode value in the static_content field. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staticMimeContentId"></param>
        /// <param name="staticMimeContent"></param>
        /// <param name="_override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StaticMimeContent</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.StaticMimeContent> PatchPolicyStaticMimeContentAsync(string staticMimeContentId, LorvaRio.Nsx.Policy.Model.StaticMimeContent staticMimeContent, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false), as in the other async wrappers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.StaticMimeContent> localVarResponse = await PatchPolicyStaticMimeContentWithHttpInfoAsync(staticMimeContentId, staticMimeContent, _override, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create static MIME content if it doesn&#39;t already exist. For binary MIME content, the user interface producing the request must base64 encode the content and include the encode value in the static_content field.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staticMimeContentId"></param>
        /// <param name="staticMimeContent"></param>
        /// <param name="_override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StaticMimeContent)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.StaticMimeContent>> PatchPolicyStaticMimeContentWithHttpInfoAsync(string staticMimeContentId, LorvaRio.Nsx.Policy.Model.StaticMimeContent staticMimeContent, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'staticMimeContentId' is set
            if (staticMimeContentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticMimeContentId' when calling PolicyStaticMimeContentApi->PatchPolicyStaticMimeContent");
            // verify the required parameter 'staticMimeContent' is set
            if (staticMimeContent == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticMimeContent' when calling PolicyStaticMimeContentApi->PatchPolicyStaticMimeContent");

            // This mirrors the synchronous PATCH; keep both in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body is sent, so the Content-Type header is needed.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key must match the route placeholder exactly.
            localVarRequestOptions.PathParameters.Add("static-mime-content-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(staticMimeContentId, null));
            // Override is omitted when it is null.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            // The body is the full model, which is non-null after the check above.
            localVarRequestOptions.Data = staticMimeContent;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same header name as every other operation.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic credential format.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same token rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<LorvaRio.Nsx.Policy.Model.StaticMimeContent>("/infra/static-mime-contents/{static-mime-content-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation surfaces from PatchAsync before the factory is consulted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchPolicyStaticMimeContent", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Turns the configured SecureString into a plain string so it can be joined into the Basic
        /// credentials. The plain copy then lives on the managed heap for as long as that string
        /// does.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString) {
            // Starts at IntPtr.Zero so the finally block has a defined value even if the
            // conversion throws before any buffer is assigned.
            IntPtr valuePtr = IntPtr.Zero;
            
            try
            {
                // Copies the secret into an unmanaged BSTR buffer, which must be released by the
                // finally block on every path.
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                // Copies the BSTR into a managed string before the finally block frees the buffer;
                // the returned string does not depend on that memory.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Overwrites the unmanaged copy with zeros before freeing it, so the plain secret
                // does not remain in native memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
