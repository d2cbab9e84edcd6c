using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyALBControllerDeploymentApi : IDisposable, IPolicyALBControllerDeploymentApi, IPolicyALBControllerDeploymentApiSync, IApiAccessor, IPolicyALBControllerDeploymentApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyALBControllerDeploymentApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional HttpClientHandler</param>
        public PolicyALBControllerDeploymentApi(HttpClient client, HttpClientHandler handler = null) : this(client, (String)null, handler)
        {
        }

        // enables an interceptor hook for users of this library to add, remove or modify the error object
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyALBControllerDeploymentApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The target service's base path in URL format</param>
        /// <param name="handler">An optional HttpClientHandler</param>
        public PolicyALBControllerDeploymentApi(HttpClient client, String basePath, HttpClientHandler handler = null)
        {
            // The client is checked before anything else, so a null HttpClient fails with
            // ArgumentNullException before the configuration is merged or an ApiClient is built.
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration is merged with one that carries only the base path.
            // Credentials and other settings therefore come from GlobalConfiguration.Instance as
            // it is at construction time.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // ApiClient is built from the merged BasePath, not the raw argument, so the base URL
            // it uses is whatever the merge produced.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            // One ApiClient object serves as both the sync and async client. Dispose releases it
            // once, and both properties then refer to the disposed object.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyALBControllerDeploymentApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An optional HttpClientHandler</param>
        public PolicyALBControllerDeploymentApi(HttpClient client, Configuration configuration, HttpClientHandler handler = null)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global one rather than used directly.
            // Later changes to the passed object are not guaranteed to reach this instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );

            // This mirrors the basePath constructor. The ApiClient it creates belongs to this
            // instance and is released by Dispose.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyALBControllerDeploymentApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyALBControllerDeploymentApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // This constructor uses the injected clients and configuration as given, with no merge
            // with the global configuration. It creates no ApiClient, so ApiClient stays null,
            // Dispose does nothing, and the caller keeps ownership of both clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The interface-typed configuration is stored as passed, so changes the caller makes
            // to it later are seen by later calls.
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient created by this class is released. The null-conditional call makes
            // Dispose a no-op after the injected-client constructor, and calling it again has no
            // extra effect here.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets or sets the client for asynchronous API access.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the client for synchronous API access.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path comes from Configuration, not from ApiClient. If Configuration is
            // reassigned, this reports the new path while an existing ApiClient keeps the path it
            // was built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter rejects a delegate that combines several handlers, because only one
                // returned exception could be thrown. Every API call reads this property, so
                // assigning a multicast delegate makes each later call fail with
                // InvalidOperationException before its result is checked, not at assignment time.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any value, including null and multicast delegates. Null turns off
            // response-to-exception mapping, so every call then returns its ApiResponse unchanged
            // whatever the status code.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Add cluster config to an ALB Controller Node
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerNodeVMClusterConfig"></param>
        /// <returns>ALBControllerNodeVMClusterConfig</returns>
        public ALBControllerNodeVMClusterConfig AddALBControllerNodeClusterConfig(ALBControllerNodeVMClusterConfig aLBControllerNodeVMClusterConfig)
        {
            ApiResponse<ALBControllerNodeVMClusterConfig> localVarResponse = AddALBControllerNodeClusterConfigWithHttpInfo(aLBControllerNodeVMClusterConfig);
            // Only the deserialized body is returned. The status code and headers are discarded,
            // and a response with no body yields null rather than an error unless the exception
            // factory throws.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add cluster config to an ALB Controller Node
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerNodeVMClusterConfig"></param>
        /// <returns>ApiResponse of ALBControllerNodeVMClusterConfig</returns>
        public ApiResponse<ALBControllerNodeVMClusterConfig> AddALBControllerNodeClusterConfigWithHttpInfo(ALBControllerNodeVMClusterConfig aLBControllerNodeVMClusterConfig)
        {
            // verify the required parameter 'aLBControllerNodeVMClusterConfig' is set
            if (aLBControllerNodeVMClusterConfig == null)
                throw new ApiException(400, "Missing required parameter 'aLBControllerNodeVMClusterConfig' when calling PolicyALBControllerDeploymentApi->AddALBControllerNodeClusterConfig");

            // RequestOptions is built fresh for every call, so headers and parameters never carry
            // over between requests.
            var localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            // The Content-Type header is added only when a type is selected. A null selection
            // leaves it out instead of sending an empty value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The model object is attached as it is. Serialization happens later in the client, so
            // changing the object before the call sends the changed values.
            localVarRequestOptions.Data = aLBControllerNodeVMClusterConfig;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under a header literally named "ApiKeyAuth", with any
                // configured prefix already joined by GetApiKeyWithPrefix. An empty or null result
                // leaves the header out.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are built as "username:password" and then Base64-encoded, so
                // "u" and "p" become the header value "Basic dTpw". A username containing ':'
                // cannot be told apart from the password after encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When a username and password and also an access token are configured, both
                // Authorization values are added, the Basic one first, because the two checks are
                // independent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<ALBControllerNodeVMClusterConfig> localVarResponse = this.Client.Post<ALBControllerNodeVMClusterConfig>("/alb/controller-nodes/clusterconfig", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name passed here lets a custom factory treat operations
                // differently. The response is returned only when the factory yields null.
                Exception exception = ExceptionFactory("AddALBControllerNodeClusterConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add cluster config to an ALB Controller Node
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerNodeVMClusterConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBControllerNodeVMClusterConfig</returns>
        public async System.Threading.Tasks.Task<ALBControllerNodeVMClusterConfig> AddALBControllerNodeClusterConfigAsync(ALBControllerNodeVMClusterConfig aLBControllerNodeVMClusterConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on the task from a UI thread does not deadlock
            // here.
            ApiResponse<ALBControllerNodeVMClusterConfig> localVarResponse = await AddALBControllerNodeClusterConfigWithHttpInfoAsync(aLBControllerNodeVMClusterConfig, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Add cluster config to an ALB Controller Node
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerNodeVMClusterConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBControllerNodeVMClusterConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ALBControllerNodeVMClusterConfig>> AddALBControllerNodeClusterConfigWithHttpInfoAsync(ALBControllerNodeVMClusterConfig aLBControllerNodeVMClusterConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'aLBControllerNodeVMClusterConfig' is set
            if (aLBControllerNodeVMClusterConfig == null)
                throw new ApiException(400, "Missing required parameter 'aLBControllerNodeVMClusterConfig' when calling PolicyALBControllerDeploymentApi->AddALBControllerNodeClusterConfig");

            // The async variant repeats the sync request building step for step. A change to
            // headers, parameters or authentication has to be made in both.
            var localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = aLBControllerNodeVMClusterConfig;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<ALBControllerNodeVMClusterConfig> localVarResponse = await this.AsynchronousClient.PostAsync<ALBControllerNodeVMClusterConfig>("/alb/controller-nodes/clusterconfig", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddALBControllerNodeClusterConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add an ALB Controller Node
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addALBControllerNodeVMInfo"></param>
        /// <returns>ALBControllerNodeVMDeploymentRequestList</returns>
        public ALBControllerNodeVMDeploymentRequestList AddALBControllerNodeVM(AddALBControllerNodeVMInfo addALBControllerNodeVMInfo)
        {
            ApiResponse<ALBControllerNodeVMDeploymentRequestList> localVarResponse = AddALBControllerNodeVMWithHttpInfo(addALBControllerNodeVMInfo);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add an ALB Controller Node
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addALBControllerNodeVMInfo"></param>
        /// <returns>ApiResponse of ALBControllerNodeVMDeploymentRequestList</returns>
        public ApiResponse<ALBControllerNodeVMDeploymentRequestList> AddALBControllerNodeVMWithHttpInfo(AddALBControllerNodeVMInfo addALBControllerNodeVMInfo)
        {
            // verify the required parameter 'addALBControllerNodeVMInfo' is set
            if (addALBControllerNodeVMInfo == null)
                throw new ApiException(400, "Missing required parameter 'addALBControllerNodeVMInfo' when calling PolicyALBControllerDeploymentApi->AddALBControllerNodeVM");

            var localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = addALBControllerNodeVMInfo;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<ALBControllerNodeVMDeploymentRequestList> localVarResponse = this.Client.Post<ALBControllerNodeVMDeploymentRequestList>("/alb/controller-nodes/deployments", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddALBControllerNodeVM", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add an ALB Controller Node
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addALBControllerNodeVMInfo"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBControllerNodeVMDeploymentRequestList</returns>
        public async System.Threading.Tasks.Task<ALBControllerNodeVMDeploymentRequestList> AddALBControllerNodeVMAsync(AddALBControllerNodeVMInfo addALBControllerNodeVMInfo, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<ALBControllerNodeVMDeploymentRequestList> localVarResponse = await AddALBControllerNodeVMWithHttpInfoAsync(addALBControllerNodeVMInfo, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Add an ALB Controller Node
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="addALBControllerNodeVMInfo"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBControllerNodeVMDeploymentRequestList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ALBControllerNodeVMDeploymentRequestList>> AddALBControllerNodeVMWithHttpInfoAsync(AddALBControllerNodeVMInfo addALBControllerNodeVMInfo, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'addALBControllerNodeVMInfo' is set
            if (addALBControllerNodeVMInfo == null)
                throw new ApiException(400, "Missing required parameter 'addALBControllerNodeVMInfo' when calling PolicyALBControllerDeploymentApi->AddALBControllerNodeVM");

            var localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = addALBControllerNodeVMInfo;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<ALBControllerNodeVMDeploymentRequestList> localVarResponse = await this.AsynchronousClient.PostAsync<ALBControllerNodeVMDeploymentRequestList>("/alb/controller-nodes/deployments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddALBControllerNodeVM", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete cluster config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusteringId">Clustering Id (optional)</param>
        public void DeleteALBControllerNodeClusterConfig(string clusteringId = null)
        {
            DeleteALBControllerNodeClusterConfigWithHttpInfo(clusteringId);
        }

        /// <summary>
        /// Delete cluster config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusteringId">Clustering Id (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteALBControllerNodeClusterConfigWithHttpInfo(string clusteringId = null)
        {
            var localVarRequestOptions = new RequestOptions();

            // No body is sent, so the content-type list is empty and the null check below normally
            // leaves Content-Type out.
            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Query parameters
            if (clusteringId != null)
            {
                // A null clusteringId leaves the query parameter out entirely. An empty string is
                // still sent as an empty clustering_id value.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "clustering_id", clusteringId));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/alb/controller-nodes/clusterconfig", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteALBControllerNodeClusterConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete cluster config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusteringId">Clustering Id (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteALBControllerNodeClusterConfigAsync(string clusteringId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response of the WithHttpInfo call is awaited and thrown away, so only exceptions
            // from the exception factory or the transport reach the caller.
            await DeleteALBControllerNodeClusterConfigWithHttpInfoAsync(clusteringId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete cluster config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusteringId">Clustering Id (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteALBControllerNodeClusterConfigWithHttpInfoAsync(string clusteringId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            var localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Query parameters
            if (clusteringId != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "clustering_id", clusteringId));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/alb/controller-nodes/clusterconfig", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteALBControllerNodeClusterConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete an ALB Controller VM Node deployed by an automation requested
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nodeId">Controller Node Id</param>
        /// <param name="forceDelete">Try delete the ALB VM even when prior steps fail (optional)</param>
        /// <param name="inaccessible">Message about inaccessible resource (optional)</param>
        public void DeleteAutoDeployedALBControllerNodeVM(string nodeId, bool? forceDelete = default(bool?), string inaccessible = null)
        {
            DeleteAutoDeployedALBControllerNodeVMWithHttpInfo(nodeId, forceDelete, inaccessible);
        }

        /// <summary>
        /// Delete an ALB Controller VM Node deployed by an automation requested
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nodeId">Controller Node Id</param>
        /// <param name="forceDelete">Try delete the ALB VM even when prior steps fail (optional)</param>
        /// <param name="inaccessible">Message about inaccessible resource (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteAutoDeployedALBControllerNodeVMWithHttpInfo(string nodeId, bool? forceDelete = default(bool?), string inaccessible = null)
        {
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new ApiException(400, "Missing required parameter 'nodeId' when calling PolicyALBControllerDeploymentApi->DeleteAutoDeployedALBControllerNodeVM");

            // The nodeId null check above runs before any request is built. An empty nodeId passes
            // the check and yields an empty path segment.
            var localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The node id fills the {node-id} placeholder of the path template. The path is not
            // built by string concatenation.
            localVarRequestOptions.PathParameters.Add("node-id", ClientUtils.ParameterToString(nodeId, null)); // path parameter
            // Query parameters
            if (forceDelete != null)
            {
                // force_delete is sent only when a value is given, so false is sent explicitly
                // while null leaves the server default in place.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force_delete", forceDelete));
            }
            if (inaccessible != null)
            {
                // The inaccessible text is sent only when not null.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "inaccessible", inaccessible));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/alb/controller-nodes/deployments/{node-id}?action=delete", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteAutoDeployedALBControllerNodeVM", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete an ALB Controller VM Node deployed by an automation requested
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nodeId">Controller Node Id</param>
        /// <param name="forceDelete">Try delete the ALB VM even when prior steps fail (optional)</param>
        /// <param name="inaccessible">Message about inaccessible resource (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteAutoDeployedALBControllerNodeVMAsync(string nodeId, bool? forceDelete = default(bool?), string inaccessible = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await DeleteAutoDeployedALBControllerNodeVMWithHttpInfoAsync(nodeId, forceDelete, inaccessible, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete an ALB Controller VM Node deployed by an automation requested
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nodeId">Controller Node Id</param>
        /// <param name="forceDelete">Try delete the ALB VM even when prior steps fail (optional)</param>
        /// <param name="inaccessible">Message about inaccessible resource (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteAutoDeployedALBControllerNodeVMWithHttpInfoAsync(string nodeId, bool? forceDelete = default(bool?), string inaccessible = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new ApiException(400, "Missing required parameter 'nodeId' when calling PolicyALBControllerDeploymentApi->DeleteAutoDeployedALBControllerNodeVM");

            var localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("node-id", ClientUtils.ParameterToString(nodeId, null)); // path parameter
            // Query parameters
            if (forceDelete != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force_delete", forceDelete));
            }
            if (inaccessible != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "inaccessible", inaccessible));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/alb/controller-nodes/deployments/{node-id}?action=delete", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteAutoDeployedALBControllerNodeVM", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the list of ALB Controller Node cluster health info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusteringId">Clustering Id (optional)</param>
        /// <returns>ALBControllerClusterInfo</returns>
        public ALBControllerClusterInfo ListALBControllerClusterInfo(string clusteringId = null)
        {
            ApiResponse<ALBControllerClusterInfo> localVarResponse = ListALBControllerClusterInfoWithHttpInfo(clusteringId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the list of ALB Controller Node cluster health info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusteringId">Clustering Id (optional)</param>
        /// <returns>ApiResponse of ALBControllerClusterInfo</returns>
        public ApiResponse<ALBControllerClusterInfo> ListALBControllerClusterInfoWithHttpInfo(string clusteringId = null)
        {
            var localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Query parameters
            if (clusteringId != null)
            {
                // clustering_id narrows the cluster info to one clustering. Leaving it null asks
                // for the server's default.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "clustering_id", clusteringId));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<ALBControllerClusterInfo> localVarResponse = this.Client.Get<ALBControllerClusterInfo>("/alb/controller-nodes/cluster", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListALBControllerClusterInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the list of ALB Controller Node cluster health info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusteringId">Clustering Id (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBControllerClusterInfo</returns>
        public async System.Threading.Tasks.Task<ALBControllerClusterInfo> ListALBControllerClusterInfoAsync(string clusteringId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<ALBControllerClusterInfo> localVarResponse = await ListALBControllerClusterInfoWithHttpInfoAsync(clusteringId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the list of ALB Controller Node cluster health info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusteringId">Clustering Id (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBControllerClusterInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ALBControllerClusterInfo>> ListALBControllerClusterInfoWithHttpInfoAsync(string clusteringId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            var localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Query parameters
            if (clusteringId != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "clustering_id", clusteringId));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<ALBControllerClusterInfo> localVarResponse = await this.AsynchronousClient.GetAsync<ALBControllerClusterInfo>("/alb/controller-nodes/cluster", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListALBControllerClusterInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the list of ALB Controller Node form factors
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ALBControllerNodeFormFactors</returns>
        public ALBControllerNodeFormFactors ListALBControllerFormFactors()
        {
            ApiResponse<ALBControllerNodeFormFactors> localVarResponse = ListALBControllerFormFactorsWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the list of ALB Controller Node form factors
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ALBControllerNodeFormFactors</returns>
        public ApiResponse<ALBControllerNodeFormFactors> ListALBControllerFormFactorsWithHttpInfo()
        {
            var localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<ALBControllerNodeFormFactors> localVarResponse = this.Client.Get<ALBControllerNodeFormFactors>("/alb/controller-nodes/form-factors", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListALBControllerFormFactors", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the list of ALB Controller Node form factors
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBControllerNodeFormFactors</returns>
        public async System.Threading.Tasks.Task<ALBControllerNodeFormFactors> ListALBControllerFormFactorsAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<ALBControllerNodeFormFactors> localVarResponse = await ListALBControllerFormFactorsWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the list of ALB Controller Node form factors
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBControllerNodeFormFactors)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ALBControllerNodeFormFactors>> ListALBControllerFormFactorsWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            var localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<ALBControllerNodeFormFactors> localVarResponse = await this.AsynchronousClient.GetAsync<ALBControllerNodeFormFactors>("/alb/controller-nodes/form-factors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListALBControllerFormFactors", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the list of ALB Node deployment status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusteringId">Clustering Id (optional)</param>
        /// <param name="state">ALBControllerNodeDeploymentRequest state (optional)</param>
        /// <returns>ALBControllerNodeVMDeploymentRequestList</returns>
        public ALBControllerNodeVMDeploymentRequestList ListALBControllerNodeVMDeploymentRequests(string clusteringId = null, string state = null)
        {
            ApiResponse<ALBControllerNodeVMDeploymentRequestList> localVarResponse = ListALBControllerNodeVMDeploymentRequestsWithHttpInfo(clusteringId, state);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the list of ALB Node deployment status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusteringId">Clustering Id (optional)</param>
        /// <param name="state">ALBControllerNodeDeploymentRequest state (optional)</param>
        /// <returns>ApiResponse of ALBControllerNodeVMDeploymentRequestList</returns>
        public ApiResponse<ALBControllerNodeVMDeploymentRequestList> ListALBControllerNodeVMDeploymentRequestsWithHttpInfo(string clusteringId = null, string state = null)
        {
            var localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Query parameters
            if (clusteringId != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "clustering_id", clusteringId));
            }
            // state is sent only when given. The two filters are independent, so either one, both
            // or neither may be applied.
            if (state != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "state", state));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<ALBControllerNodeVMDeploymentRequestList> localVarResponse = this.Client.Get<ALBControllerNodeVMDeploymentRequestList>("/alb/controller-nodes/deployments", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListALBControllerNodeVMDeploymentRequests", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the list of ALB Node deployment status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusteringId">Clustering Id (optional)</param>
        /// <param name="state">ALBControllerNodeDeploymentRequest state (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBControllerNodeVMDeploymentRequestList</returns>
        public async System.Threading.Tasks.Task<ALBControllerNodeVMDeploymentRequestList> ListALBControllerNodeVMDeploymentRequestsAsync(string clusteringId = null, string state = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<ALBControllerNodeVMDeploymentRequestList> localVarResponse = await ListALBControllerNodeVMDeploymentRequestsWithHttpInfoAsync(clusteringId, state, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the list of ALB Node deployment status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusteringId">Clustering Id (optional)</param>
        /// <param name="state">ALBControllerNodeDeploymentRequest state (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBControllerNodeVMDeploymentRequestList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ALBControllerNodeVMDeploymentRequestList>> ListALBControllerNodeVMDeploymentRequestsWithHttpInfoAsync(string clusteringId = null, string state = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            var localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Query parameters
            if (clusteringId != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "clustering_id", clusteringId));
            }
            if (state != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "state", state));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<ALBControllerNodeVMDeploymentRequestList> localVarResponse = await this.AsynchronousClient.GetAsync<ALBControllerNodeVMDeploymentRequestList>("/alb/controller-nodes/deployments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListALBControllerNodeVMDeploymentRequests", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get cluster config of an ALB Controller Node
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusteringId">Clustering Id (optional)</param>
        /// <returns>ALBControllerNodeVMClusterConfig</returns>
        public ALBControllerNodeVMClusterConfig ReadALBControllerNodeClusterConfig(string clusteringId = null)
        {
            ApiResponse<ALBControllerNodeVMClusterConfig> localVarResponse = ReadALBControllerNodeClusterConfigWithHttpInfo(clusteringId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get cluster config of an ALB Controller Node
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusteringId">Clustering Id (optional)</param>
        /// <returns>ApiResponse of ALBControllerNodeVMClusterConfig</returns>
        public ApiResponse<ALBControllerNodeVMClusterConfig> ReadALBControllerNodeClusterConfigWithHttpInfo(string clusteringId = null)
        {
            var localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Query parameters
            if (clusteringId != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "clustering_id", clusteringId));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<ALBControllerNodeVMClusterConfig> localVarResponse = this.Client.Get<ALBControllerNodeVMClusterConfig>("/alb/controller-nodes/clusterconfig", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadALBControllerNodeClusterConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get cluster config of an ALB Controller Node
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusteringId">Clustering Id (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBControllerNodeVMClusterConfig</returns>
        public async System.Threading.Tasks.Task<ALBControllerNodeVMClusterConfig> ReadALBControllerNodeClusterConfigAsync(string clusteringId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<ALBControllerNodeVMClusterConfig> localVarResponse = await ReadALBControllerNodeClusterConfigWithHttpInfoAsync(clusteringId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get cluster config of an ALB Controller Node
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusteringId">Clustering Id (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBControllerNodeVMClusterConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ALBControllerNodeVMClusterConfig>> ReadALBControllerNodeClusterConfigWithHttpInfoAsync(string clusteringId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            var localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Query parameters
            if (clusteringId != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "clustering_id", clusteringId));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<ALBControllerNodeVMClusterConfig> localVarResponse = await this.AsynchronousClient.GetAsync<ALBControllerNodeVMClusterConfig>("/alb/controller-nodes/clusterconfig", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadALBControllerNodeClusterConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the list of ALB Node deployment status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nodeId">Controller Node Id</param>
        /// <returns>ALBControllerNodeVMDeploymentRequest</returns>
        public ALBControllerNodeVMDeploymentRequest ReadALBControllerNodeVMDeploymentRequest(string nodeId)
        {
            ApiResponse<ALBControllerNodeVMDeploymentRequest> localVarResponse = ReadALBControllerNodeVMDeploymentRequestWithHttpInfo(nodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the list of ALB Node deployment status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nodeId">Controller Node Id</param>
        /// <returns>ApiResponse of ALBControllerNodeVMDeploymentRequest</returns>
        public ApiResponse<ALBControllerNodeVMDeploymentRequest> ReadALBControllerNodeVMDeploymentRequestWithHttpInfo(string nodeId)
        {
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new ApiException(400, "Missing required parameter 'nodeId' when calling PolicyALBControllerDeploymentApi->ReadALBControllerNodeVMDeploymentRequest");

            var localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only the path parameter is added here. This read takes no query parameters.
            localVarRequestOptions.PathParameters.Add("node-id", ClientUtils.ParameterToString(nodeId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<ALBControllerNodeVMDeploymentRequest> localVarResponse = this.Client.Get<ALBControllerNodeVMDeploymentRequest>("/alb/controller-nodes/deployments/{node-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadALBControllerNodeVMDeploymentRequest", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the list of ALB Node deployment status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nodeId">Controller Node Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBControllerNodeVMDeploymentRequest</returns>
        public async System.Threading.Tasks.Task<ALBControllerNodeVMDeploymentRequest> ReadALBControllerNodeVMDeploymentRequestAsync(string nodeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<ALBControllerNodeVMDeploymentRequest> localVarResponse = await ReadALBControllerNodeVMDeploymentRequestWithHttpInfoAsync(nodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the list of ALB Node deployment status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nodeId">Controller Node Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBControllerNodeVMDeploymentRequest)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ALBControllerNodeVMDeploymentRequest>> ReadALBControllerNodeVMDeploymentRequestWithHttpInfoAsync(string nodeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new ApiException(400, "Missing required parameter 'nodeId' when calling PolicyALBControllerDeploymentApi->ReadALBControllerNodeVMDeploymentRequest");

            var localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("node-id", ClientUtils.ParameterToString(nodeId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<ALBControllerNodeVMDeploymentRequest> localVarResponse = await this.AsynchronousClient.GetAsync<ALBControllerNodeVMDeploymentRequest>("/alb/controller-nodes/deployments/{node-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadALBControllerNodeVMDeploymentRequest", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the list of ALB Node deployment status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nodeId">Controller Node Id</param>
        /// <returns>ALBControllerNodeVMDeploymentStatusReport</returns>
        public ALBControllerNodeVMDeploymentStatusReport ReadALBControllerNodeVMDeploymentStatus(string nodeId)
        {
            ApiResponse<ALBControllerNodeVMDeploymentStatusReport> localVarResponse = ReadALBControllerNodeVMDeploymentStatusWithHttpInfo(nodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the list of ALB Node deployment status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nodeId">Controller Node Id</param>
        /// <returns>ApiResponse of ALBControllerNodeVMDeploymentStatusReport</returns>
        public ApiResponse<ALBControllerNodeVMDeploymentStatusReport> ReadALBControllerNodeVMDeploymentStatusWithHttpInfo(string nodeId)
        {
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new ApiException(400, "Missing required parameter 'nodeId' when calling PolicyALBControllerDeploymentApi->ReadALBControllerNodeVMDeploymentStatus");

            var localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("node-id", ClientUtils.ParameterToString(nodeId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<ALBControllerNodeVMDeploymentStatusReport> localVarResponse = this.Client.Get<ALBControllerNodeVMDeploymentStatusReport>("/alb/controller-nodes/deployments/{node-id}/status", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadALBControllerNodeVMDeploymentStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the list of ALB Node deployment status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nodeId">Controller Node Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBControllerNodeVMDeploymentStatusReport</returns>
        public async System.Threading.Tasks.Task<ALBControllerNodeVMDeploymentStatusReport> ReadALBControllerNodeVMDeploymentStatusAsync(string nodeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<ALBControllerNodeVMDeploymentStatusReport> localVarResponse = await ReadALBControllerNodeVMDeploymentStatusWithHttpInfoAsync(nodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the list of ALB Node deployment status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nodeId">Controller Node Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBControllerNodeVMDeploymentStatusReport)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ALBControllerNodeVMDeploymentStatusReport>> ReadALBControllerNodeVMDeploymentStatusWithHttpInfoAsync(string nodeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new ApiException(400, "Missing required parameter 'nodeId' when calling PolicyALBControllerDeploymentApi->ReadALBControllerNodeVMDeploymentStatus");

            var localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("node-id", ClientUtils.ParameterToString(nodeId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<ALBControllerNodeVMDeploymentStatusReport> localVarResponse = await this.AsynchronousClient.GetAsync<ALBControllerNodeVMDeploymentStatusReport>("/alb/controller-nodes/deployments/{node-id}/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadALBControllerNodeVMDeploymentStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrigger ALB Controller cluster deployment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusteringId">Clustering Id (optional)</param>
        /// <returns>ALBControllerClusterTrigger</returns>
        public ALBControllerClusterTrigger RetriggerClustering(string clusteringId = null)
        {
            ApiResponse<ALBControllerClusterTrigger> localVarResponse = RetriggerClusteringWithHttpInfo(clusteringId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrigger ALB Controller cluster deployment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusteringId">Clustering Id (optional)</param>
        /// <returns>ApiResponse of ALBControllerClusterTrigger</returns>
        public ApiResponse<ALBControllerClusterTrigger> RetriggerClusteringWithHttpInfo(string clusteringId = null)
        {
            var localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Query parameters
            if (clusteringId != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "clustering_id", clusteringId));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<ALBControllerClusterTrigger> localVarResponse = this.Client.Put<ALBControllerClusterTrigger>("/alb/controller-nodes/cluster", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RetriggerClustering", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrigger ALB Controller cluster deployment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusteringId">Clustering Id (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBControllerClusterTrigger</returns>
        public async System.Threading.Tasks.Task<ALBControllerClusterTrigger> RetriggerClusteringAsync(string clusteringId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<ALBControllerClusterTrigger> localVarResponse = await RetriggerClusteringWithHttpInfoAsync(clusteringId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrigger ALB Controller cluster deployment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusteringId">Clustering Id (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBControllerClusterTrigger)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ALBControllerClusterTrigger>> RetriggerClusteringWithHttpInfoAsync(string clusteringId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            var localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Query parameters
            if (clusteringId != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "clustering_id", clusteringId));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<ALBControllerClusterTrigger> localVarResponse = await this.AsynchronousClient.PutAsync<ALBControllerClusterTrigger>("/alb/controller-nodes/cluster", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RetriggerClustering", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deploy an ALB Controller VM Node
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nodeId">Controller Node Id</param>
        /// <param name="aLBControllerNodeVMDeploymentRequest"></param>
        /// <param name="runningConfig">Use running configuration to fill the missing UI paramaters into requested configuraiton when configuraiton creation  (optional, default to false)</param>
        /// <returns>ALBControllerNodeVMDeploymentRequest</returns>
        public ALBControllerNodeVMDeploymentRequest UpdateALBControllerNodeVMDeploymentRequest(string nodeId, ALBControllerNodeVMDeploymentRequest aLBControllerNodeVMDeploymentRequest, bool? runningConfig = default(bool?))
        {
            ApiResponse<ALBControllerNodeVMDeploymentRequest> localVarResponse = UpdateALBControllerNodeVMDeploymentRequestWithHttpInfo(nodeId, aLBControllerNodeVMDeploymentRequest, runningConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deploy an ALB Controller VM Node
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nodeId">Controller Node Id</param>
        /// <param name="aLBControllerNodeVMDeploymentRequest"></param>
        /// <param name="runningConfig">Use running configuration to fill the missing UI paramaters into requested configuraiton when configuraiton creation  (optional, default to false)</param>
        /// <returns>ApiResponse of ALBControllerNodeVMDeploymentRequest</returns>
        public ApiResponse<ALBControllerNodeVMDeploymentRequest> UpdateALBControllerNodeVMDeploymentRequestWithHttpInfo(string nodeId, ALBControllerNodeVMDeploymentRequest aLBControllerNodeVMDeploymentRequest, bool? runningConfig = default(bool?))
        {
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new ApiException(400, "Missing required parameter 'nodeId' when calling PolicyALBControllerDeploymentApi->UpdateALBControllerNodeVMDeploymentRequest");
            // verify the required parameter 'aLBControllerNodeVMDeploymentRequest' is set
            if (aLBControllerNodeVMDeploymentRequest == null)
                throw new ApiException(400, "Missing required parameter 'aLBControllerNodeVMDeploymentRequest' when calling PolicyALBControllerDeploymentApi->UpdateALBControllerNodeVMDeploymentRequest");

            var localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The node id goes into the path and the request model goes into the body. Both are
            // required and checked for null before this point.
            localVarRequestOptions.PathParameters.Add("node-id", ClientUtils.ParameterToString(nodeId, null)); // path parameter
            // Query parameters
            if (runningConfig != null)
            {
                // running_config is added only when given. False is sent explicitly; null omits it
                // and leaves the server default.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "running_config", runningConfig));
            }
            localVarRequestOptions.Data = aLBControllerNodeVMDeploymentRequest;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<ALBControllerNodeVMDeploymentRequest> localVarResponse = this.Client.Put<ALBControllerNodeVMDeploymentRequest>("/alb/controller-nodes/deployments/{node-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateALBControllerNodeVMDeploymentRequest", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deploy an ALB Controller VM Node
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nodeId">Controller Node Id</param>
        /// <param name="aLBControllerNodeVMDeploymentRequest"></param>
        /// <param name="runningConfig">Use running configuration to fill the missing UI paramaters into requested configuraiton when configuraiton creation  (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBControllerNodeVMDeploymentRequest</returns>
        public async System.Threading.Tasks.Task<ALBControllerNodeVMDeploymentRequest> UpdateALBControllerNodeVMDeploymentRequestAsync(string nodeId, ALBControllerNodeVMDeploymentRequest aLBControllerNodeVMDeploymentRequest, bool? runningConfig = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is forwarded to PutAsync, so cancelling stops the transport
            // wait. The result may still have been applied on the server.
            ApiResponse<ALBControllerNodeVMDeploymentRequest> localVarResponse = await UpdateALBControllerNodeVMDeploymentRequestWithHttpInfoAsync(nodeId, aLBControllerNodeVMDeploymentRequest, runningConfig, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Deploy an ALB Controller VM Node
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nodeId">Controller Node Id</param>
        /// <param name="aLBControllerNodeVMDeploymentRequest"></param>
        /// <param name="runningConfig">Use running configuration to fill the missing UI paramaters into requested configuraiton when configuraiton creation  (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBControllerNodeVMDeploymentRequest)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ALBControllerNodeVMDeploymentRequest>> UpdateALBControllerNodeVMDeploymentRequestWithHttpInfoAsync(string nodeId, ALBControllerNodeVMDeploymentRequest aLBControllerNodeVMDeploymentRequest, bool? runningConfig = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new ApiException(400, "Missing required parameter 'nodeId' when calling PolicyALBControllerDeploymentApi->UpdateALBControllerNodeVMDeploymentRequest");
            // verify the required parameter 'aLBControllerNodeVMDeploymentRequest' is set
            if (aLBControllerNodeVMDeploymentRequest == null)
                throw new ApiException(400, "Missing required parameter 'aLBControllerNodeVMDeploymentRequest' when calling PolicyALBControllerDeploymentApi->UpdateALBControllerNodeVMDeploymentRequest");

            var localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("node-id", ClientUtils.ParameterToString(nodeId, null)); // path parameter
            // Query parameters
            if (runningConfig != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "running_config", runningConfig));
            }
            localVarRequestOptions.Data = aLBControllerNodeVMDeploymentRequest;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<ALBControllerNodeVMDeploymentRequest> localVarResponse = await this.AsynchronousClient.PutAsync<ALBControllerNodeVMDeploymentRequest>("/alb/controller-nodes/deployments/{node-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateALBControllerNodeVMDeploymentRequest", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert {SecureString} into a string
        /// </summary>
        /// <param name="secureString" >{SecureString}</param>
        /// <returns>string</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR copies the secret into unmanaged memory. The finally block zeroes
            // and frees that copy even if the string conversion throws.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The returned managed string is an ordinary immutable copy that is not cleared.
                // Callers only concatenate it into the Basic credential.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the unmanaged buffer before freeing it. A plain free
                // would leave the password bytes in released memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }


}
