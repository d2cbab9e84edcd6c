using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using LorvaRio.Nsx.Policy.Model;
using System.Net.Mime;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyOdsApi : IDisposable, IPolicyOdsApi, IPolicyOdsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyOdsApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so no call throws from the factory
        /// until a constructor or caller replaces it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOdsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">Optional http client handler</param>
        /// <returns></returns>
        public PolicyOdsApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string)null, handler)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOdsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">Optional http client handler</param>
        /// <param name="basePath">Optional base path for API endpoint</param>
        /// <returns></returns>
        public PolicyOdsApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only the client is checked here; a null basePath is allowed and then comes from the
            // global configuration through the merge below.
            if (client == null) throw new ArgumentNullException("client");
            // The global settings are merged with a configuration holding only the base path, so
            // credentials and other values come from the global instance.
            Configuration = Binding.OpenApi.Client.Configuration.MergeConfigurations(
                    Binding.OpenApi.Client.GlobalConfiguration.Instance,
                    new Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );

            // The ApiClient is built from the merged base path, not the raw argument, so a null
            // basePath still gets the global one.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            // The same ApiClient serves both sync and async calls, and it is the one object that
            // Dispose releases.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The factory is set last so it replaces the null-returning default from the field.
            ExceptionFactory = Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOdsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">Optional http client handler</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public PolicyOdsApi(System.Net.Http.HttpClient client, Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // The configuration is checked before the client, so when both are null the error
            // names "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global instance, not used as given, so
            // later changes to the passed object are not assumed to reach this instance.
            Configuration = Binding.OpenApi.Client.Configuration.MergeConfigurations(
                Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // This base path comes from the merged configuration, so the global base path applies
            // when the caller left it unset.
            ApiClient = new Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOdsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyOdsApi(Binding.OpenApi.Client.ISynchronousClient client, Binding.OpenApi.Client.IAsynchronousClient asyncClient, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required here, because nothing is built from global settings
            // on this path.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never sets ApiClient, so Dispose does nothing for these clients;
            // their lifetime stays with whoever supplied them.
            Client = client;
            AsynchronousClient = asyncClient;
            // The configuration is taken as given, without merging global settings, unlike the
            // HttpClient constructors.
            Configuration = configuration;
            // Every constructor ends with the default factory, so errors are raised from responses
            // unless the property is replaced later.
            ExceptionFactory = Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Dispose only releases ApiClient, which only the HttpClient constructors create or a
            // caller assigns; a null ApiClient is skipped.
            ApiClient?.Dispose();
        }
        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the configuration's base path, which may differ from the one an injected
            // client actually uses.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            // The getter runs on every call of every endpoint, since each checks and invokes the
            // factory after the request.
            get
            {
                // A multicast delegate would only return the last handler's exception and silently
                // drop the others, so more than one target is refused at read time.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This throws when the property is read, not when it is set, so a bad
                    // assignment only fails on the next API call.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null factory is allowed and makes every endpoint return the response without
                // raising an exception.
                return _exceptionFactory;
            }
            // Null or a multicast delegate is accepted here; the multicast case is rejected by the
            // getter.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Process a request to create an ODS Runbook Invocation Artifact in batch Processes a request to create an ODS Runbook Invocation Artifact in batch synchronously, indicating that though request has been accepted the processing has not been finished yet. This is a runbook-artifcacts (SHA) external API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">Request ID</param>
        /// <param name="odsRunbookInvocationArtifactBatchRequest"></param>
        /// <returns>OdsRunbookInvocationArtifactBatchResult</returns>
        public OdsRunbookInvocationArtifactBatchResult CreateOdsInvocationArtifactInBatchRequest(string requestId, OdsRunbookInvocationArtifactBatchRequest odsRunbookInvocationArtifactBatchRequest)
        {
            // Errors surface from the WithHttpInfo call through the exception factory; only the
            // deserialized body is returned here, and status and headers are dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<OdsRunbookInvocationArtifactBatchResult> localVarResponse = CreateOdsInvocationArtifactInBatchRequestWithHttpInfo(requestId, odsRunbookInvocationArtifactBatchRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Process a request to create an ODS Runbook Invocation Artifact in batch Process a request to create an ODS Runbook Invocation Artifact in batch synchronously, indicating that though request has been accepted the processing has not been finished yet. This is a runbook-artifcacts (SHA) external API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">Request ID</param>
        /// <param name="odsRunbookInvocationArtifactBatchRequest"></param>
        /// <returns>ApiResponse of OdsRunbookInvocationArtifactBatchResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<OdsRunbookInvocationArtifactBatchResult> CreateOdsInvocationArtifactInBatchRequestWithHttpInfo(string requestId, OdsRunbookInvocationArtifactBatchRequest odsRunbookInvocationArtifactBatchRequest)
        {
            // verify the required parameter 'requestId' is set
            if (requestId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'requestId' when calling PolicyOdsApi->CreateOdsInvocationArtifactInBatchRequest");
            // verify the required parameter 'odsRunbookInvocationArtifactBatchRequest' is set
            if (odsRunbookInvocationArtifactBatchRequest == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'odsRunbookInvocationArtifactBatchRequest' when calling PolicyOdsApi->CreateOdsInvocationArtifactInBatchRequest");

            // A fresh options object per call keeps headers and path values from leaking between
            // requests.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // This PUT sends a JSON body, so the request lists only JSON as its content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is the only accepted response type, matching the deserialized result type.
            string[] _accepts = new string[] {
                "application/json"
            };
            // to determine the Content-Type header
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is only added when the helper picks a value, so a null choice sends no
            // Content-Type at all.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header follows the same rule: it is only sent when a value is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "request-id" must match the {request-id} placeholder in the route below, or
            // the path is not filled in.
            localVarRequestOptions.PathParameters.Add("request-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(requestId, null)); // path parameter
            // The batch request object becomes the JSON body of the PUT.
            localVarRequestOptions.Data = odsRunbookInvocationArtifactBatchRequest;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header named "ApiKeyAuth", with any configured prefix
                // already applied by GetApiKeyWithPrefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && 0 < this.Configuration.Password.Length)
            {
                // Basic credentials are only sent when both a username and a non-empty password
                // are present; the password is converted from its SecureString form only at this
                // point.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When a bearer token and basic credentials are both configured, both blocks run
                // and each adds an Authorization entry to the same options.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Put<OdsRunbookInvocationArtifactBatchResult>("/infra/sha/runbook-artifacts/{request-id}", localVarRequestOptions, this.Configuration);
            // The factory decides from the operation name and the response whether the call
            // failed; a null result means the response is returned as is.
            if (ExceptionFactory != null)
            {
                // The name passed here identifies the operation to the factory and is the same for
                // the sync and async forms.
                Exception exception = ExceptionFactory("CreateOdsInvocationArtifactInBatchRequest", localVarResponse);
                // The factory's exception is thrown only after the request has finished, so a
                // failed PUT has already reached the server.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status code and headers as
            // well as the body.
            return localVarResponse;
        }

        /// <summary>
        /// Process a request to create an ODS Runbook Invocation Artifact in batch Processes a request to create an ODS Runbook Invocation Artifact in batch synchronously, indicating that though request has been accepted the processing has not been finished yet. This is a runbook-artifcacts (SHA) external API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">Request ID</param>
        /// <param name="odsRunbookInvocationArtifactBatchRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsRunbookInvocationArtifactBatchResult</returns>
        public async System.Threading.Tasks.Task<OdsRunbookInvocationArtifactBatchResult> CreateOdsInvocationArtifactInBatchRequestAsync(string requestId, OdsRunbookInvocationArtifactBatchRequest odsRunbookInvocationArtifactBatchRequest, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when callers block on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<OdsRunbookInvocationArtifactBatchResult> localVarResponse = await CreateOdsInvocationArtifactInBatchRequestWithHttpInfoAsync(requestId, odsRunbookInvocationArtifactBatchRequest, cancellationToken).ConfigureAwait(false);
            // Like the sync form, only the body is returned; errors surface through the exception
            // factory in the WithHttpInfo call.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Process a request to create an ODS Runbook Invocation Artifact in batch Process a request to create an ODS Runbook Invocation Artifact in batch synchronously, indicating that though request has been accepted the processing has not been finished yet. This is a runbook-artifcacts (SHA) external API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">Request ID</param>
        /// <param name="odsRunbookInvocationArtifactBatchRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsRunbookInvocationArtifactBatchResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<OdsRunbookInvocationArtifactBatchResult>> CreateOdsInvocationArtifactInBatchRequestWithHttpInfoAsync(string requestId, OdsRunbookInvocationArtifactBatchRequest odsRunbookInvocationArtifactBatchRequest, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'requestId' is set
            if (requestId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'requestId' when calling PolicyOdsApi->CreateOdsInvocationArtifactInBatchRequest");
            // verify the required parameter 'odsRunbookInvocationArtifactBatchRequest' is set
            if (odsRunbookInvocationArtifactBatchRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'odsRunbookInvocationArtifactBatchRequest' when calling PolicyOdsApi->CreateOdsInvocationArtifactInBatchRequest");

            // The async path builds its own options with the same headers, path value and body as
            // the sync form, so both send identical requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the request content type for the body sent below.
            string[] _contentTypes = new string[] {
                    "application/json"
            };
            // Only JSON is accepted in the response.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type is sent when the helper returns null.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // No Accept header is sent when the helper returns null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {request-id} placeholder in the route.
            localVarRequestOptions.PathParameters.Add("request-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(requestId, null)); // path parameter
            // The batch request becomes the JSON body.
            localVarRequestOptions.Data = odsRunbookInvocationArtifactBatchRequest;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the "ApiKeyAuth" header name with its configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && 0 < this.Configuration.Password.Length)
            {
                // Basic credentials need both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // With basic credentials also set, a second Authorization entry is added here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<OdsRunbookInvocationArtifactBatchResult>("/infra/sha/runbook-artifacts/{request-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is read again here, so a multicast delegate assigned meanwhile throws at
            // this point.
            if (ExceptionFactory != null)
            {
                // The async form reports the same operation name as the sync form.
                Exception exception = ExceptionFactory("CreateOdsInvocationArtifactInBatchRequest", localVarResponse);
                // This is thrown after the awaited request has completed.
                if (exception != null) throw exception;
            }

            // The full response, including the status code and headers, is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Invoke a runbook on the specified appliance Invoke the specified runbook with given context synchronously, indicating that though request has been accepted the processing has not been finished yet. This is a runbooks (SHA) external API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId">ID of runbook invocation</param>
        /// <param name="odsRunbookInvocation"></param>
        public void CreateOdsRunbookInvocation(string invocationId, OdsRunbookInvocation odsRunbookInvocation)
        {
            // The response is discarded; failures only show up as exceptions from the factory or
            // the client.
            CreateOdsRunbookInvocationWithHttpInfo(invocationId, odsRunbookInvocation);
        }

        /// <summary>
        /// Invoke a runbook on the specified appliance Invoke the specified runbook with given context synchronously, indicating that though request has been accepted the processing has not been finished yet. This is a runbooks (SHA) external API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId">ID of runbook invocation</param>
        /// <param name="odsRunbookInvocation"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> CreateOdsRunbookInvocationWithHttpInfo(string invocationId, OdsRunbookInvocation odsRunbookInvocation)
        {
            // verify the required parameter 'invocationId' is set
            if (invocationId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'invocationId' when calling PolicyOdsApi->CreateOdsRunbookInvocation");
            // verify the required parameter 'odsRunbookInvocation' is set
            if (odsRunbookInvocation == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'odsRunbookInvocation' when calling PolicyOdsApi->CreateOdsRunbookInvocation");

            // Each call starts from a fresh options object.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // The invocation context is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };
            // to determine the Content-Type header
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is only added when one is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is only added when one is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "invocation-id" must match the {invocation-id} placeholder in the POST route.
            localVarRequestOptions.PathParameters.Add("invocation-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(invocationId, null)); // path parameter
            // The invocation context becomes the POST body.
            localVarRequestOptions.Data = odsRunbookInvocation;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This is the API key header with its configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && 0 < this.Configuration.Password.Length)
            {
                // Basic credentials need both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token adds its own Authorization entry, even when basic credentials
                // were added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<Object>("/infra/sha/runbook-invocations/{invocation-id}", localVarRequestOptions, this.Configuration);
            // The response is typed as Object because the call defines no result body.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is "CreateOdsRunbookInvocation".
                Exception exception = ExceptionFactory("CreateOdsRunbookInvocation", localVarResponse);
                // This exception is raised after the POST has been sent.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Invoke a runbook on the specified appliance Invoke the specified runbook with given context synchronously, indicating that though request has been accepted the processing has not been finished yet. This is a runbooks (SHA) external API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId">ID of runbook invocation</param>
        /// <param name="odsRunbookInvocation"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateOdsRunbookInvocationAsync(string invocationId, OdsRunbookInvocation odsRunbookInvocation, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The result is awaited but discarded, so only exceptions reach the caller.
            await CreateOdsRunbookInvocationWithHttpInfoAsync(invocationId, odsRunbookInvocation, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Invoke a runbook on the specified appliance Invoke the specified runbook with given context synchronously, indicating that though request has been accepted the processing has not been finished yet. This is a runbooks (SHA) external API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId">ID of runbook invocation</param>
        /// <param name="odsRunbookInvocation"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> CreateOdsRunbookInvocationWithHttpInfoAsync(string invocationId, OdsRunbookInvocation odsRunbookInvocation, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'invocationId' is set
            if (invocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'invocationId' when calling PolicyOdsApi->CreateOdsRunbookInvocation");
            // verify the required parameter 'odsRunbookInvocation' is set
            if (odsRunbookInvocation == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'odsRunbookInvocation' when calling PolicyOdsApi->CreateOdsRunbookInvocation");

            // The async path sends the same request as the sync form.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The invocation context is sent as JSON.
            string[] _contentTypes = new string[] {
                    "application/json"
            };
            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is only added when one is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is only added when one is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {invocation-id} placeholder in the route.
            localVarRequestOptions.PathParameters.Add("invocation-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(invocationId, null)); // path parameter
            // The invocation context becomes the POST body.
            localVarRequestOptions.Data = odsRunbookInvocation;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This is the API key header with its configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && 0 < this.Configuration.Password.Length)
            {
                // Basic credentials need both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token adds its own Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/sha/runbook-invocations/{invocation-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null factory returns the response unchecked.
            if (ExceptionFactory != null)
            {
                // The async form uses the same operation name as the sync form.
                Exception exception = ExceptionFactory("CreateOdsRunbookInvocation", localVarResponse);
                // This is thrown after the awaited POST has completed.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Delete dynamic runbook instance Delete a dynamic runbook instance synchronously and returns response with 200 status code and no body. This is a runbook-instance (SHA) External API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">ID of runbook instance to be deleted</param>
        public void DeleteOdsDynamicRunbookInstance(string instanceId)
        {
            // The response is discarded; failures only show up as exceptions.
            DeleteOdsDynamicRunbookInstanceWithHttpInfo(instanceId);
        }

        /// <summary>
        /// Delete dynamic runbook instance Delete a dynamic runbook instance synchronously and returns response with 200 status code and no body. This is a runbook-instance (SHA) External API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">ID of runbook instance to be deleted</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteOdsDynamicRunbookInstanceWithHttpInfo(string instanceId)
        {
            // verify the required parameter 'instanceId' is set
            if (instanceId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'instanceId' when calling PolicyOdsApi->DeleteOdsDynamicRunbookInstance");

            // Each call starts from a fresh options object.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this DELETE sends no body, so whatever the helper returns
            // for an empty list decides whether a Content-Type header is sent.
            string[] _contentTypes = new string[] {
            };
            // JSON is still accepted, since error bodies may come back in that form.
            string[] _accepts = new string[] {
                "application/json"
            };
            // to determine the Content-Type header
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is only added when the helper returns a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is only added when one is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "instance-id" must match the {instance-id} placeholder in the route; an empty string
            // passes the null check above.
            localVarRequestOptions.PathParameters.Add("instance-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(instanceId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This is the API key header with its configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && 0 < this.Configuration.Password.Length)
            {
                // Basic credentials need both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token adds its own Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/infra/sha/dynamic-runbook-instances/{instance-id}", localVarRequestOptions, this.Configuration);
            // A null factory returns the response unchecked.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is "DeleteOdsDynamicRunbookInstance".
                Exception exception = ExceptionFactory("DeleteOdsDynamicRunbookInstance", localVarResponse);
                // This is thrown after the DELETE has been sent.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Delete dynamic runbook instance Delete a dynamic runbook instance synchronously and returns response with 200 status code and no body. This is a runbook-instance (SHA) External API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">ID of runbook instance to be deleted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteOdsDynamicRunbookInstanceAsync(string instanceId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The result is awaited but discarded.
            await DeleteOdsDynamicRunbookInstanceWithHttpInfoAsync(instanceId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete dynamic runbook instance Delete a dynamic runbook instance synchronously and returns response with 200 status code and no body. This is a runbook-instance (SHA) External API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">ID of runbook instance to be deleted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteOdsDynamicRunbookInstanceWithHttpInfoAsync(string instanceId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'instanceId' is set
            if (instanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'instanceId' when calling PolicyOdsApi->DeleteOdsDynamicRunbookInstance");

            // The async path sends the same request as the sync form.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this DELETE sends no body.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is only added when one is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is only added when one is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {instance-id} placeholder in the route.
            localVarRequestOptions.PathParameters.Add("instance-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(instanceId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This is the API key header with its configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && 0 < this.Configuration.Password.Length)
            {
                // Basic credentials need both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token adds its own Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/sha/dynamic-runbook-instances/{instance-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null factory returns the response unchecked.
            if (ExceptionFactory != null)
            {
                // The async form uses the same operation name as the sync form.
                Exception exception = ExceptionFactory("DeleteOdsDynamicRunbookInstance", localVarResponse);
                // This is thrown after the awaited DELETE has completed.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a runbook invocation artifact (sha presence) request in batch synchronously and returns response with 200 status code and no body. This is a runbook-artifacts (SHA) External API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">Request ID</param>
        public void DeleteOdsInvocationArtifactInBatchStatus(string requestId)
        {
            // The response is discarded; failures only show up as exceptions.
            DeleteOdsInvocationArtifactInBatchStatusWithHttpInfo(requestId);
        }

        /// <summary>
        /// Delete a runbook invocation artifact (sha presence) request in batch synchronously and returns response with 200 status code and no body. This is a runbook-artifacts (SHA) External API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">Request ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteOdsInvocationArtifactInBatchStatusWithHttpInfo(string requestId)
        {
            // verify the required parameter 'requestId' is set
            if (requestId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'requestId' when calling PolicyOdsApi->DeleteOdsInvocationArtifactInBatchStatus");

            // Each call starts from a fresh options object.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this DELETE sends no body.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };
            // to determine the Content-Type header
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is only added when one is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is only added when one is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This path is the same one the batch PUT uses, so the same request ID addresses the
            // batch request that PUT created.
            localVarRequestOptions.PathParameters.Add("request-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(requestId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This is the API key header with its configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && 0 < this.Configuration.Password.Length)
            {
                // Basic credentials need both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token adds its own Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/infra/sha/runbook-artifacts/{request-id}", localVarRequestOptions, this.Configuration);
            // A null factory returns the response unchecked.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is
                // "DeleteOdsInvocationArtifactInBatchStatus".
                Exception exception = ExceptionFactory("DeleteOdsInvocationArtifactInBatchStatus", localVarResponse);
                // This is thrown after the DELETE has been sent.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a runbook invocation artifact (sha presence) request in batch synchronously and returns response with 200 status code and no body. This is a runbook-artifacts (SHA) External API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">Request ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteOdsInvocationArtifactInBatchStatusAsync(string requestId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The result is awaited but discarded.
            await DeleteOdsInvocationArtifactInBatchStatusWithHttpInfoAsync(requestId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete a runbook invocation artifact (sha presence) request in batch synchronously and returns response with 200 status code and no body. This is a runbook-artifacts (SHA) External API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">Request ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteOdsInvocationArtifactInBatchStatusWithHttpInfoAsync(string requestId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'requestId' is set
            if (requestId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'requestId' when calling PolicyOdsApi->DeleteOdsInvocationArtifactInBatchStatus");

            // The async path sends the same request as the sync form.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this DELETE sends no body.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is only added when one is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is only added when one is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {request-id} placeholder shared with the batch PUT route.
            localVarRequestOptions.PathParameters.Add("request-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(requestId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This is the API key header with its configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && 0 < this.Configuration.Password.Length)
            {
                // Basic credentials need both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token adds its own Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/sha/runbook-artifacts/{request-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null factory returns the response unchecked.
            if (ExceptionFactory != null)
            {
                // The async form uses the same operation name as the sync form.
                Exception exception = ExceptionFactory("DeleteOdsInvocationArtifactInBatchStatus", localVarResponse);
                // This is thrown after the awaited DELETE has completed.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Cancel runbook invocation request Cancel a runbook invocation request synchronously and returns response with 200 status code and no body. This is a runbooks (SHA) External API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId">ID of runbook invocation request</param>
        public void DeleteOdsRunbookInvocation(string invocationId)
        {
            // Cancelling is a DELETE on the same path that the invocation POST used; the response
            // is discarded.
            DeleteOdsRunbookInvocationWithHttpInfo(invocationId);
        }

        /// <summary>
        /// Cancel runbook invocation request Cancel a runbook invocation request synchronously and returns response with 200 status code and no body. This is a runbooks (SHA) External API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId">ID of runbook invocation request</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteOdsRunbookInvocationWithHttpInfo(string invocationId)
        {
            // verify the required parameter 'invocationId' is set
            if (invocationId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'invocationId' when calling PolicyOdsApi->DeleteOdsRunbookInvocation");

            // Each call starts from a fresh options object.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this DELETE sends no body.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };
            // to determine the Content-Type header
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is only added when one is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is only added when one is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {invocation-id} placeholder shared with the invocation POST
            // route.
            localVarRequestOptions.PathParameters.Add("invocation-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(invocationId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This is the API key header with its configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && 0 < this.Configuration.Password.Length)
            {
                // Basic credentials need both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token adds its own Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/infra/sha/runbook-invocations/{invocation-id}", localVarRequestOptions, this.Configuration);
            // A null factory returns the response unchecked.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is "DeleteOdsRunbookInvocation".
                Exception exception = ExceptionFactory("DeleteOdsRunbookInvocation", localVarResponse);
                // This is thrown after the DELETE has been sent.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }
    }
}
