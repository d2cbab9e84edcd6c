using System;
using System.Net;
using System.Net.Http;
using System.Security.Cryptography;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyCloudNativeCommonAgentApi : IDisposable, IPolicyCloudNativeCommonAgentApi, IPolicyCloudNativeCommonAgentApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyCloudNativeCommonAgentApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCloudNativeCommonAgentApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">Optional instance of HttpClientHandler</param>
        /// <returns></returns>
        public PolicyCloudNativeCommonAgentApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// The default returns null for every response, so no exception is raised. Every
        /// constructor replaces it with Configuration.DefaultExceptionFactory, so this lambda only
        /// applies until a constructor assigns the factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCloudNativeCommonAgentApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">Optional instance of HttpClientHandler</param>
        /// <param name="basePath"> The base path</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        public PolicyCloudNativeCommonAgentApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            if (client == null) throw new ArgumentNullException("client");

            // Process-wide settings from GlobalConfiguration.Instance are combined with a
            // configuration carrying only this base path. Credentials and API keys therefore come
            // from the global configuration here.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration {BasePath = basePath}
            );
            // The ApiClient is built from the merged configuration's base path, not from the raw
            // argument. The first constructor passes a null basePath into the merge above.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            // A single ApiClient instance serves both synchronous and asynchronous calls. It is
            // also the object Dispose releases.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCloudNativeCommonAgentApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">The configuration object</param>
        /// <param name="handler">Optional instance of HttpMessageHandler</param>
        /// <exception cref="ArgumentNullException"></exception>
        public PolicyCloudNativeCommonAgentApi(HttpClient client, Configuration configuration, HttpClientHandler handler = null)
        {
            // The configuration is checked before the client. When both are null, the exception
            // names "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with GlobalConfiguration.Instance rather than
            // used as is. Later requests read the merged result, not the object passed in.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );

            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCloudNativeCommonAgentApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyCloudNativeCommonAgentApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Here the clients and configuration are used exactly as given, with no merge with
            // GlobalConfiguration. ApiClient stays null.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // All three constructors install the same default factory. Assigning ExceptionFactory
            // afterwards is the only way to change how responses become exceptions.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is only set by the two HttpClient constructors. Clients passed to the
            // ISynchronousClient/IAsynchronousClient constructor leave it null, so Dispose leaves
            // them alone and the caller remains responsible for them.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path comes from the stored configuration. For the HttpClient constructors
            // that is the merged result, not the argument as given.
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
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The check runs on every read, not on assignment, so a combined delegate can be
                // stored but fails on the next request. Only a single-target factory is accepted
                // because only one exception can be returned and thrown per response.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is allowed and turns off exception creation for every later call.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Reads the common agent host configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CommonAgentHostConfigurationInfo</returns>
        public LorvaRio.Nsx.Policy.Model.CommonAgentHostConfigurationInfo GetCommonAgentHostConfiguration()
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CommonAgentHostConfigurationInfo> localVarResponse = GetCommonAgentHostConfigurationWithHttpInfo();
            // This returns only the deserialized body. Use the WithHttpInfo variant when the
            // status code or headers are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reads the common agent host configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CommonAgentHostConfigurationInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CommonAgentHostConfigurationInfo> GetCommonAgentHostConfigurationWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content type is offered. The null check below then leaves
            // the Content-Type header out when nothing is selected.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under a header literally named ApiKeyAuth, not under
                // Authorization. So it can sit alongside Basic or Bearer credentials.
                // GetApiKeyWithPrefix is read twice, once for the check and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic and Bearer blocks both write the Authorization key, and Basic is added
                // first. Which value is sent when a username, password and access token are all
                // configured depends on how HeaderParameters handles a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This block is independent of the Basic block above. A non-empty AccessToken is
                // added whether or not credentials were also added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CommonAgentHostConfigurationInfo> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.CommonAgentHostConfigurationInfo>("/infra/napp/common-agent/host-config", localVarRequestOptions, this.Configuration);

            // A caller may set ExceptionFactory to null. In that case every response is returned
            // to the caller unchanged, whatever its status, and no check is made here.
            if (this.ExceptionFactory != null)
            {
                // The operation name is the same for the synchronous and asynchronous variants. A
                // custom factory cannot tell them apart by name.
                Exception exception = this.ExceptionFactory("GetCommonAgentHostConfiguration", localVarResponse);
                if (exception != null)
                {
                    // Only an exception the factory produces is thrown. A null from the factory
                    // means the response is accepted as is.
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reads the common agent host configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommonAgentHostConfigurationInfo</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.CommonAgentHostConfigurationInfo> GetCommonAgentHostConfigurationAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes without the captured synchronization context. Callers
            // that block on the returned task then do not deadlock waiting for that context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CommonAgentHostConfigurationInfo> localVarResponse = await GetCommonAgentHostConfigurationWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reads the common agent host configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CommonAgentHostConfigurationInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CommonAgentHostConfigurationInfo>> GetCommonAgentHostConfigurationWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This method must build the same headers and authentication as
            // GetCommonAgentHostConfigurationWithHttpInfo. The only differences are the
            // asynchronous client and the cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CommonAgentHostConfigurationInfo> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.CommonAgentHostConfigurationInfo>("/infra/napp/common-agent/host-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("GetCommonAgentHostConfiguration", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the common agent configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="commonAgentHostConfigurationInfo"></param>
        /// <returns>CommonAgentHostConfigurationInfo</returns>
        public LorvaRio.Nsx.Policy.Model.CommonAgentHostConfigurationInfo PatchCommonAgentHostConfiguration(LorvaRio.Nsx.Policy.Model.CommonAgentHostConfigurationInfo commonAgentHostConfigurationInfo)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CommonAgentHostConfigurationInfo> localVarResponse = PatchCommonAgentHostConfigurationWithHttpInfo(commonAgentHostConfigurationInfo);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates the common agent configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="commonAgentHostConfigurationInfo"></param>
        /// <returns>ApiResponse of CommonAgentHostConfigurationInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CommonAgentHostConfigurationInfo> PatchCommonAgentHostConfigurationWithHttpInfo(LorvaRio.Nsx.Policy.Model.CommonAgentHostConfigurationInfo commonAgentHostConfigurationInfo)
        {
            // verify the required parameter 'commonAgentHostConfigurationInfo' is set
            if (commonAgentHostConfigurationInfo == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'commonAgentHostConfigurationInfo' when calling PolicyCloudNativeCommonAgentApi->PatchCommonAgentHostConfiguration");

            // Execution reaches this point only with a non-null body. A null body is rejected
            // above with an ApiException carrying status 400, without any request being sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PATCH body is offered only as application/json, so Content-Type is set whenever
            // a type is selected.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The model object itself is handed to the client as the request body. Its
            // serialization happens in the client, not here.
            localVarRequestOptions.Data = commonAgentHostConfigurationInfo;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CommonAgentHostConfigurationInfo> localVarResponse = this.Client.Patch<LorvaRio.Nsx.Policy.Model.CommonAgentHostConfigurationInfo>("/infra/napp/common-agent/host-config", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("PatchCommonAgentHostConfiguration", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the common agent configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="commonAgentHostConfigurationInfo"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommonAgentHostConfigurationInfo</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.CommonAgentHostConfigurationInfo> PatchCommonAgentHostConfigurationAsync(LorvaRio.Nsx.Policy.Model.CommonAgentHostConfigurationInfo commonAgentHostConfigurationInfo, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CommonAgentHostConfigurationInfo> localVarResponse = await PatchCommonAgentHostConfigurationWithHttpInfoAsync(commonAgentHostConfigurationInfo, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates the common agent configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="commonAgentHostConfigurationInfo"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CommonAgentHostConfigurationInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CommonAgentHostConfigurationInfo>> PatchCommonAgentHostConfigurationWithHttpInfoAsync(LorvaRio.Nsx.Policy.Model.CommonAgentHostConfigurationInfo commonAgentHostConfigurationInfo, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'commonAgentHostConfigurationInfo' is set
            if (commonAgentHostConfigurationInfo == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'commonAgentHostConfigurationInfo' when calling PolicyCloudNativeCommonAgentApi->PatchCommonAgentHostConfiguration");

            // This method must stay in step with PatchCommonAgentHostConfigurationWithHttpInfo:
            // the same null check, the same content types, the same body and the same
            // authentication blocks.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = commonAgentHostConfigurationInfo;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CommonAgentHostConfigurationInfo> localVarResponse = await this.AsynchronousClient.PatchAsync<LorvaRio.Nsx.Policy.Model.CommonAgentHostConfigurationInfo>("/infra/napp/common-agent/host-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("PatchCommonAgentHostConfiguration", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reset the common agent configuration. All values will be reset to default values.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CommonAgentHostConfigurationInfo</returns>
        public LorvaRio.Nsx.Policy.Model.CommonAgentHostConfigurationInfo ResetCommonAgentHostConfiguration()
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CommonAgentHostConfigurationInfo> localVarResponse = ResetCommonAgentHostConfigurationWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reset the common agent configuration. All values will be reset to default values.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CommonAgentHostConfigurationInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CommonAgentHostConfigurationInfo> ResetCommonAgentHostConfigurationWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Reset is a POST with no body, so no content type is offered. The action is chosen by
            // the action=reset query string on the same path that GET and PATCH use.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CommonAgentHostConfigurationInfo> localVarResponse = this.Client.Post<LorvaRio.Nsx.Policy.Model.CommonAgentHostConfigurationInfo>("/infra/napp/common-agent/host-config?action=reset", localVarRequestOptions, this.Configuration);

            // A reset failure is reported to the factory as ResetCommonAgentHostConfiguration,
            // separately from the Patch and Get names.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("ResetCommonAgentHostConfiguration", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reset the common agent configuration. All values will be reset to default values.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommonAgentHostConfigurationInfo</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.CommonAgentHostConfigurationInfo> ResetCommonAgentHostConfigurationAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CommonAgentHostConfigurationInfo> localVarResponse = await ResetCommonAgentHostConfigurationWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reset the common agent configuration. All values will be reset to default values.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CommonAgentHostConfigurationInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CommonAgentHostConfigurationInfo>> ResetCommonAgentHostConfigurationWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This method must mirror ResetCommonAgentHostConfigurationWithHttpInfo, including the
            // query string on the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CommonAgentHostConfigurationInfo> localVarResponse = await this.AsynchronousClient.PostAsync<LorvaRio.Nsx.Policy.Model.CommonAgentHostConfigurationInfo>("/infra/napp/common-agent/host-config?action=reset", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("ResetCommonAgentHostConfiguration", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// This copies the SecureString into a managed string so it can be concatenated into the
        /// Basic header. The returned string is an ordinary managed copy of the password, and
        /// nothing here clears it.
        /// </summary>
        private static String ConvertSecureStringToString(System.Security.SecureString value)
        {
            // The pointer starts at IntPtr.Zero so the finally block has a defined value even if
            // SecureStringToBSTR throws before assigning it.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                // SecureStringToBSTR throws on a null SecureString. Callers guard against this by
                // checking Password for null and zero length first.
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(value);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // This zeroes and frees the unmanaged BSTR on both the success and the exception
                // path. The plaintext therefore does not stay in unmanaged memory after the
                // managed string has been read from it.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }

}
